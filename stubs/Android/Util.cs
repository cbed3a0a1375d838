// Stand-in for Android.Util of the Android platform (Mono.Android), not served here.
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Android.Util
{
    [Register("android/util/AttributeSet", DoNotGenerateAcw = true)]
    public interface IAttributeSet : IJavaObject
    {
    }

    /// <summary>
    /// Integer keys in ascending order, each with its value.
    /// </summary>
    public class SparseArray : Java.Lang.Object
    {
        readonly SortedDictionary<int, object> items = new SortedDictionary<int, object>();

        public void Put(int key, object value) => items[key] = value;

        public int Size() => items.Count;

        public int KeyAt(int index) => items.Keys.ElementAt(index);

        internal object Get(int key) => items.TryGetValue(key, out var value) ? value : null;
    }
}
