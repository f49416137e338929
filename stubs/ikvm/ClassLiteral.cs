// Stand-in for the converter's runtime (IKVM) helper behind Java class literals; no registry
// serves that runtime here.

namespace ikvm.@internal
{
    /// <summary>
    /// The Java class literal T.class.
    /// </summary>
    public static class ClassLiteral<T>
    {
        public static global::java.lang.Class Value
        {
            get { return global::java.lang.Class.forType(typeof(T)); }
        }
    }
}
