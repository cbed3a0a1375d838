/*
 * Declares the .NET side of a Java callback interface, so Java code can report the outcome of a
 * mobile keys transaction to a managed implementation: success with no data, or failure with an
 * exception. Calls pass through the invoker type named in each Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quarofen.Pacs.SE.Mobkeyswrap
{
    /// <summary>
    /// The first argument is the Java interface name in JNI form. The invoker type wraps Java
    /// instances so they can be called through this interface.
    /// </summary>
    [Register ("com/quarofen/pacs/se/mobkeyswrap/MobkeysWrapCallback", "", "Com.Quarofen.Pacs.SE.Mobkeyswrap.IMobkeysWrapCallbackInvoker")]
    public interface IMobkeysWrapCallback : IJavaObject, IDisposable, IJavaPeerable
    {

        /// <summary>
        /// JNI signature ()V: no parameters, void return.
        /// </summary>
        [Register ("handleMobileKeysTransactionCompleted", "()V", "GetHandleMobileKeysTransactionCompletedHandler:Com.Quarofen.Pacs.SE.Mobkeyswrap.IMobkeysWrapCallbackInvoker, Plugin.JalraTor.Android.Binding")]
        void HandleMobileKeysTransactionCompleted ();

        /// <summary>
        /// The failure reason arrives as the bound MobkeysWrapException.
        /// </summary>
        [Register ("handleMobileKeysTransactionFailed", "(Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapException;)V", "GetHandleMobileKeysTransactionFailed_Lcom_quarofen_pacs_se_mobkeyswrap_MobkeysWrapException_Handler:Com.Quarofen.Pacs.SE.Mobkeyswrap.IMobkeysWrapCallbackInvoker, Plugin.JalraTor.Android.Binding")]
        void HandleMobileKeysTransactionFailed (MobkeysWrapException p0);
    }
}
