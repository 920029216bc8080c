namespace Elledor.App.Common.Validate.OAuth2
{
    /// <summary>
    /// A success flag with information about the outcome; it tests as its flag.
    /// </summary>
    public class ResultInfo<T>
    {
        public ResultInfo(bool success, T info)
        {
            Success = success;
            Info = info;
        }

        public bool Success { get; private set; }
        public T Info { get; private set; }

        public static implicit operator bool(ResultInfo<T> result)
        {
            return result != null && result.Success;
        }
    }
}
