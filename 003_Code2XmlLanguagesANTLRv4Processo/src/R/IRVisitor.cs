namespace Code2Xml.Languages.ANTLRv4.Processors.R
{
    using Antlr4.Runtime.Misc;
    using Antlr4.Runtime.Tree;
    using IToken = Antlr4.Runtime.IToken;

    /// <summary>
    /// This interface defines a complete generic visitor for a parse tree produced
    /// by <see cref="RParser"/>.
    /// </summary>
    /// <typeparam name="Result">The return type of the visit operation.</typeparam>
    [System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.1-SNAPSHOT")]
    public interface IRVisitor<Result> : IParseTreeVisitor<Result> {
        /// <summary>
        /// Visit a parse tree produced by <see cref="RParser.sub"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        /// <return>The visitor result.</return>
        Result VisitSub([NotNull] RParser.SubContext context);

        /// <summary>
        /// Visit a parse tree produced by <see cref="RParser.prog"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        /// <return>The visitor result.</return>
        Result VisitProg([NotNull] RParser.ProgContext context);

        /// <summary>
        /// Visit a parse tree produced by <see cref="RParser.form"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        /// <return>The visitor result.</return>
        Result VisitForm([NotNull] RParser.FormContext context);

        /// <summary>
        /// Visit a parse tree produced by <see cref="RParser.expr"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        /// <return>The visitor result.</return>
        Result VisitExpr([NotNull] RParser.ExprContext context);

        /// <summary>
        /// Visit a parse tree produced by <see cref="RParser.sublist"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        /// <return>The visitor result.</return>
        Result VisitSublist([NotNull] RParser.SublistContext context);

        /// <summary>
        /// Visit a parse tree produced by <see cref="RParser.formlist"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        /// <return>The visitor result.</return>
        Result VisitFormlist([NotNull] RParser.FormlistContext context);

        /// <summary>
        /// Visit a parse tree produced by <see cref="RParser.exprlist"/>.
        /// </summary>
        /// <param name="context">The parse tree.</param>
        /// <return>The visitor result.</return>
        Result VisitExprlist([NotNull] RParser.ExprlistContext context);
    }
}
