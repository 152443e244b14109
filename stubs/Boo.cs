// Stand-in for Boo's runtime.
namespace Boo.Lang.Runtime;

public static class RuntimeServices { public static float UnboxSingle(object o) => (float)o; }
