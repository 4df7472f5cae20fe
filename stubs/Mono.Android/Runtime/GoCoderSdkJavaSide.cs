// Stands in for the streaming SDK's Java side (the product maker's library behind 003's JNI calls), which is not here.
// Only its licence gate: BrivavanGoCoder.init refuses every key, isInitialized stays false, and getLastError returns
// an OBRERELError describing the refusal. Everything else of the SDK answers empty through the JNIEnv stand-in.
using System;

namespace Android.Runtime
{
    internal static class GoCoderSdkJavaSide
    {
        const string GoCoderClass = "com/brivavan/gocoder/sdk/api/BrivavanGoCoder";
        const string ErrorClass = "com/brivavan/gocoder/sdk/api/errors/OBRERELError";

        internal const string RefusalDescription =
            "The licence key was refused: the SDK's licensing library is not part of this build, so no key can be verified and none is accepted.";

        static readonly object gate = new object();
        static JNIEnv.ObjectRecord lastError;

        internal static void Register()
        {
            JNIEnv.RegisterJavaSide(GoCoderClass, "init", "(Landroid/content/Context;Ljava/lang/String;)Lcom/brivavan/gocoder/sdk/api/BrivavanGoCoder;", Init);
            JNIEnv.RegisterJavaSide(GoCoderClass, "isInitialized", "()Z", (self, args) => false);
            JNIEnv.RegisterJavaSide(GoCoderClass, "getLastError", "()Lcom/brivavan/gocoder/sdk/api/errors/OBRERELError;", GetLastError);

            JNIEnv.RegisterJavaSide(ErrorClass, "getErrorDescription", "()Ljava/lang/String;",
                (self, args) => JNIEnv.NewString(Field(self, "mErrorDescription") as string));
        }

        static object Field(JNIEnv.ObjectRecord self, string name)
        {
            // The refusal record is filled before it is published and never changed after.
            return self != null && self.Fields.TryGetValue(name, out var v) ? v : null;
        }

        // init(Context, String): the licence check. No key is accepted; the refusal becomes the last error.
        static object Init(JNIEnv.ObjectRecord self, JValue[] args)
        {
            var error = new JNIEnv.ObjectRecord { Class = ErrorClass };
            error.Fields["mErrorDescription"] = RefusalDescription;
            lock (gate)
                lastError = error;
            return IntPtr.Zero;
        }

        static object GetLastError(JNIEnv.ObjectRecord self, JValue[] args)
        {
            JNIEnv.ObjectRecord error;
            lock (gate)
                error = lastError;
            return error == null ? IntPtr.Zero : JNIEnv.NewLocal(error);
        }
    }
}
