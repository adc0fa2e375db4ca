// Stand-in for the product's hidden string store (StringTable, Bootstrap.Localization.ResourceKeys).
// The real store's texts are hidden on purpose and are not to be decoded or written anywhere, so
// every answer here is a placeholder that is not the text: the id itself in single quotes, e.g.
// '4304'. The quotes keep a placeholder a literal where the code uses it as a format.
namespace TelteLor
{
    public static class StringTable
    {
        public static string FirstValue
        {
            get { return "'FirstValue'"; }
        }

        public static string SecondValue
        {
            get { return "'SecondValue'"; }
        }

        public static class Lookup
        {
            public static string GetString(int id)
            {
                return "'" + id + "'";
            }

            public static string GdIwYQMiX9(int id)
            {
                return GetString(id);
            }
        }
    }
}

namespace Bootstrap
{
    public static class Localization
    {
        public static class ResourceKeys
        {
            public static string GdIwYQMiX9(int id)
            {
                return TelteLor.StringTable.Lookup.GetString(id);
            }
        }
    }
}
