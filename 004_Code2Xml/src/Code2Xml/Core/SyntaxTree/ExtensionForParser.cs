namespace Code2Xml.Core.SyntaxTree {
    /// <summary>Helpers that ANTLR 3 grammar actions call.</summary>
    public static class ExtensionForParser {
        /// <summary>Whether <paramref name="text"/> (which may be null) ends with <paramref name="suffix"/>.</summary>
        public static bool endsWith(string text, string suffix) {
            return text != null && text.EndsWith(suffix, System.StringComparison.Ordinal);
        }
    }
}
