/*
 * Parses Java source with the ANTLR 4 Java parser and checks both the shape of the result and the
 * errors it reports. Parse replaces the parser's default error listener with an ErrorLines
 * collector, then returns the tree together with that collector's line list. RuleRecorder walks
 * the tree as a visitor and appends a label for each rule of interest. The tests compare these
 * labels and the line list with the source.
 */
using System.Collections.Generic;
using Antlr4.Runtime;
using Code2Xml.Languages.ANTLRv4.Processors.Java;
using Xunit;

public class JavaAntlr4Tests
{
    /// <summary>
    /// Holds one instance of each construct that RuleRecorder labels, including a diamond `new
    /// HashMap&lt;&gt;()`, a multi-catch and a nested static class.
    /// </summary>
    const string Unit = @"package org.example;

import java.util.*;
import static java.lang.Math.max;

@Deprecated
public class Box<T extends Comparable<T>> {
    private final Map<String, List<T>> items = new HashMap<>();
    private int count = 0;

    public Box(int count) { this.count = count; }

    public int fill(T item) throws Exception {
        if (item == null) { return -1; } else count++;
        for (int i = 0; i < count >> 1; i++) { count += i; }
        while (count > 10) count--;
        try { items.put(""k"", new ArrayList<T>()); }
        catch (IllegalStateException | ClassCastException e) { throw e; }
        finally { count = max(count, 0); }
        return count;
    }

    static class Entry { char c = 'x'; }
}
";

    // Records the rules the visitor reaches, and each statement's first token.
    class RuleRecorder : JavaParserBaseVisitor<object>
    {
        /// <summary>
        /// Labels in visiting order. Duplicates are kept so that occurrences can be counted.
        /// </summary>
        public readonly List<string> Reached = new List<string>();

        /// <summary>
        /// Each override records its label and then calls the base method, which goes on into the
        /// children. Without that call, nothing nested inside the node would be reached.
        /// </summary>
        public override object VisitPackageDeclaration(JavaParser.PackageDeclarationContext context) { Reached.Add("package"); return base.VisitPackageDeclaration(context); }
        public override object VisitImportDeclaration(JavaParser.ImportDeclarationContext context) { Reached.Add("import"); return base.VisitImportDeclaration(context); }
        public override object VisitAnnotation(JavaParser.AnnotationContext context) { Reached.Add("@" + context.annotationName().GetText()); return base.VisitAnnotation(context); }
        public override object VisitClassDeclaration(JavaParser.ClassDeclarationContext context) { Reached.Add("class " + context.Identifier().GetText()); return base.VisitClassDeclaration(context); }
        public override object VisitTypeParameters(JavaParser.TypeParametersContext context) { Reached.Add("typeParameters"); return base.VisitTypeParameters(context); }
        /// <summary>
        /// GetText joins token texts with no blanks, which is why the label reads
        /// `Map&lt;String,List&lt;T&gt;&gt;`.
        /// </summary>
        public override object VisitFieldDeclaration(JavaParser.FieldDeclarationContext context) { Reached.Add("field " + context.type().GetText()); return base.VisitFieldDeclaration(context); }
        public override object VisitConstructorDeclaration(JavaParser.ConstructorDeclarationContext context) { Reached.Add("constructor"); return base.VisitConstructorDeclaration(context); }
        public override object VisitMethodDeclaration(JavaParser.MethodDeclarationContext context) { Reached.Add("method " + context.Identifier().GetText()); return base.VisitMethodDeclaration(context); }
        /// <summary>
        /// Start is the statement's first token, so `if (...)` gives `statement if` and a block
        /// gives `statement {`.
        /// </summary>
        public override object VisitStatement(JavaParser.StatementContext context) { Reached.Add("statement " + context.Start.Text); return base.VisitStatement(context); }
        /// <summary>
        /// As with types, the multi-catch text has no blanks around the bar.
        /// </summary>
        public override object VisitCatchClause(JavaParser.CatchClauseContext context) { Reached.Add("catch " + context.catchType().GetText()); return base.VisitCatchClause(context); }
        public override object VisitFinallyBlock(JavaParser.FinallyBlockContext context) { Reached.Add("finally"); return base.VisitFinallyBlock(context); }
    }

    static (JavaParser.CompilationUnitContext, List<int>) Parse(string text)
    {
        var parser = new JavaParser(new CommonTokenStream(new JavaLexer(new AntlrInputStream(text))));
        var errors = new ErrorLines();
        // If the default listener stayed, errors would also be printed to the console; now only
        // ErrorLines sees them.
        parser.RemoveErrorListeners();
        parser.AddErrorListener(errors);
        // compilationUnit() runs first, so the list already holds every reported line when the
        // tuple is built.
        return (parser.compilationUnit(), errors.Lines);
    }

    [Fact]
    public void CompilationUnitIsVisitedThroughItsRules()
    {
        var (tree, errors) = Parse(Unit);
        var visitor = new RuleRecorder();
        visitor.Visit(tree);

        Assert.Empty(errors);
        // Contains only checks presence. Order and count are free, apart from the import count
        // checked below.
        foreach (var expected in new[] {
            "package", "import", "@Deprecated", "class Box", "typeParameters", "field Map<String,List<T>>", "field int",
            "constructor", "method fill", "statement if", "statement for", "statement while", "statement try",
            "catch IllegalStateException|ClassCastException", "finally", "statement throw", "statement return", "class Entry" })
            Assert.Contains(expected, visitor.Reached);
        // The source has two import lines, so there are two import labels; the static import
        // counts as an import declaration too.
        Assert.Equal(2, visitor.Reached.FindAll(r => r == "import").Count);
    }

    [Fact]
    public void SyntaxErrorIsReportedWithItsLine()
    {
        var (_, errors) = Parse("class A {\n    int x = 1;\n    int y = ;\n}\n");
        Assert.Equal(new[] { 3 }, errors);
    }
}
