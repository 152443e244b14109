// Stand-in for Boo's runtime: the call that Paddle.cs makes.
namespace Boo.Lang.Runtime;

public static class RuntimeServices { public static float UnboxSingle(object o) => (float)o; }
