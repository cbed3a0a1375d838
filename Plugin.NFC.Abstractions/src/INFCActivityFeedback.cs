namespace Plugin.NFC.Abstractions
{
    /// <summary>
    /// NFC to provide activity feedback.
    /// </summary>
    public interface INFCActivityFeedback
    {
        /// <summary>
        /// Start Feedback.
        /// </summary>
        void StartFeedback();

        /// <summary>
        /// Stop Feedback.
        /// </summary>
        void StopFeedback();
    }
}
