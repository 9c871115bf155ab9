namespace Code2Xml.Languages.ANTLRv4.Processors.Clojure
{
    using Antlr4.Runtime.Misc;
    using Antlr4.Runtime.Tree;

    public interface IClojureVisitor<Result> : IParseTreeVisitor<Result> {
        Result VisitFile([NotNull] ClojureParser.FileContext context);
        Result VisitForm([NotNull] ClojureParser.FormContext context);
        Result VisitList([NotNull] ClojureParser.ListContext context);
        Result VisitVector([NotNull] ClojureParser.VectorContext context);
        Result VisitMap([NotNull] ClojureParser.MapContext context);
        Result VisitSpecial_form([NotNull] ClojureParser.Special_formContext context);
        Result VisitLambda([NotNull] ClojureParser.LambdaContext context);
        Result VisitMeta_data([NotNull] ClojureParser.Meta_dataContext context);
        Result VisitVar_quote([NotNull] ClojureParser.Var_quoteContext context);
        Result VisitRegex([NotNull] ClojureParser.RegexContext context);
        Result VisitReader_macro([NotNull] ClojureParser.Reader_macroContext context);
        Result VisitLiteral([NotNull] ClojureParser.LiteralContext context);
    }
}
