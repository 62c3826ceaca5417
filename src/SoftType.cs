namespace BelveDor.Common
{
    /// <summary>
    /// 软件类型: 试用版 or 正式版
    /// </summary>
    public enum SoftType
    {
        /// <summary>
        /// 试用版
        /// </summary>
        Trial,
        /// <summary>
        /// 正式版
        /// </summary>
        Official
    }
}
