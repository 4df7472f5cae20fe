// Stand-in for java.lang.Thread.sleep, and IllegalArgumentException, as the Forms app's code uses them.
namespace Java.Lang
{
    public partial class Thread : Java.Lang.Object
    {
        /// <summary>
        /// The delay is cast to int here, unlike Java, which takes a long count of milliseconds.
        /// </summary>
        public static void Sleep(long time) => System.Threading.Thread.Sleep((int)time);
    }

    public partial class RuntimeException : Java.Lang.Exception
    {
        public RuntimeException() { }
        public RuntimeException(string message) : base(message) { }
    }

    public partial class IllegalArgumentException : RuntimeException
    {
        public IllegalArgumentException() { }
        public IllegalArgumentException(string message) : base(message) { }
    }
}
