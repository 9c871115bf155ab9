using System.Collections.Generic;
using Antlr4.Runtime;

// Records the line of each syntax error that an ANTLR 4 parser reports.
class ErrorLines : BaseErrorListener
{
    public readonly List<int> Lines = new List<int>();

    public override void SyntaxError(IRecognizer recognizer, IToken offendingSymbol, int line, int charPositionInLine, string msg, RecognitionException e)
    {
        Lines.Add(line);
    }
}
