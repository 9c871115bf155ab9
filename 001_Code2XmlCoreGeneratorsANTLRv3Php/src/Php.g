grammar Php;

options {
    language = CSharp3;
    backtrack = true;
    memoize = true;
}

@lexer::namespace { Code2Xml.Core.Generators.ANTLRv3.Php }
@parser::namespace { Code2Xml.Core.Generators.ANTLRv3.Php }

@parser::header {
using Code2Xml.Core.SyntaxTree;
}

@lexer::header {
using System;
}

@lexer::members {
    private static readonly Dictionary<string, int> Keywords =
            new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase) {
        { "abstract", Abstract }, { "and", And }, { "array", ArrayType }, { "as", As },
        { "bool", BoolType }, { "boolean", BooleanType }, { "break", Break }, { "case", Case },
        { "catch", Catch }, { "class", Class }, { "clone", Clone }, { "const", Const },
        { "continue", Continue }, { "default", Default }, { "die", Die }, { "do", Do },
        { "double", DoubleType }, { "echo", Echo }, { "else", Else }, { "elseif", ElseIf },
        { "empty", Empty }, { "eval", Eval }, { "exit", Exit }, { "extends", Extends },
        { "false", False }, { "final", Final }, { "finally", Finally }, { "float", FloatType },
        { "for", For }, { "foreach", Foreach }, { "function", Function }, { "global", Global },
        { "goto", Goto }, { "__halt_compiler", HaltCompiler }, { "if", If },
        { "implements", Implements }, { "include", Include }, { "include_once", IncludeOnce },
        { "instanceof", Instanceof }, { "int", IntType }, { "integer", IntegerType },
        { "interface", Interface }, { "isset", Isset }, { "list", List },
        { "namespace", Namespace }, { "new", New }, { "null", Null }, { "object", ObjectType },
        { "or", Or }, { "print", Print }, { "private", Private }, { "protected", Protected },
        { "public", Public }, { "real", RealType }, { "require", Require },
        { "require_once", RequireOnce }, { "return", Return }, { "static", Static },
        { "string", StringType }, { "switch", Switch }, { "throw", Throw }, { "true", True },
        { "try", Try }, { "unset", UnsetType }, { "use", Use }, { "var", Var },
        { "while", While }, { "xor", Xor },
    };

    private static int KeywordType(string text) {
        int type;
        return Keywords.TryGetValue(text, out type) ? type : UnquotedString;
    }

    private static bool IsLabelChar(int c) {
        return c >= 'a' && c <= 'z' || c >= 'A' && c <= 'Z' || c >= '0' && c <= '9' || c == '_' || c >= 0x7f;
    }

    // At the start of the input, a BodyString: the text up to and including the first opening tag.
    public override IToken NextToken() {
        if (input.Index > 0 || input.LA(1) == CharStreamConstants.EndOfFile) {
            return base.NextToken();
        }
        state.token = null;
        state.channel = TokenChannels.Default;
        state.tokenStartCharIndex = input.Index;
        state.tokenStartCharPositionInLine = input.CharPositionInLine;
        state.tokenStartLine = input.Line;
        state.text = null;
        MatchBodyStringRest();
        state.type = BodyString;
        return Emit();
    }

    // The text up to and including the next opening tag ('<?php', '<?=' or '<?'), or to the end.
    private void MatchBodyStringRest() {
        while (input.LA(1) != CharStreamConstants.EndOfFile) {
            if (input.LA(1) == '<' && input.LA(2) == '?') {
                input.Consume();
                input.Consume();
                if (char.ToLowerInvariant((char)input.LA(1)) == 'p' && char.ToLowerInvariant((char)input.LA(2)) == 'h'
                        && char.ToLowerInvariant((char)input.LA(3)) == 'p') {
                    input.Consume();
                    input.Consume();
                    input.Consume();
                } else if (input.LA(1) == '=') {
                    input.Consume();
                }
                return;
            }
            input.Consume();
        }
    }

    // After '<<<': the label (bare, "quoted" or 'quoted'), then every line up to and including the
    // label that ends the text.
    private void MatchHereDocContents() {
        while (input.LA(1) == ' ' || input.LA(1) == '\t') {
            input.Consume();
        }
        int quote = input.LA(1);
        if (quote == '\'' || quote == '"') {
            input.Consume();
        } else {
            quote = 0;
        }
        var label = new System.Text.StringBuilder();
        while (IsLabelChar(input.LA(1))) {
            label.Append((char)input.LA(1));
            input.Consume();
        }
        if (quote != 0) {
            Match(quote);
        }
        while (input.LA(1) != CharStreamConstants.EndOfFile) {
            int c = input.LA(1);
            input.Consume();
            if (c != '\n') {
                continue;
            }
            int i = 1;
            while (input.LA(i) == ' ' || input.LA(i) == '\t') {
                i++;
            }
            int j = 0;
            while (j < label.Length && input.LA(i + j) == label[j]) {
                j++;
            }
            if (j == label.Length && !IsLabelChar(input.LA(i + j))) {
                for (int k = 1; k < i + j; k++) {
                    input.Consume();
                }
                return;
            }
        }
    }
}


// ---------------------------------------------------------------- parser

@parser::members {
    bool expressionFollowsBodyString;
}

prog
    : ( BodyString { expressionFollowsBodyString = ExtensionForParser.endsWith($BodyString.text, "<?="); }
        namespaceDefinition )?
      ( useStatement | statement )*
    ;

qualifiedNameWithAs : qualifiedName ( As UnquotedString )? ;

useStatement : Use qualifiedNameWithAs ( Comma qualifiedNameWithAs )* SemiColon ;

namespaceDefinition : Namespace qualifiedName SemiColon ;

namespaceBlock : Namespace qualifiedName bracketedBlock ;

// A BodyString is the text outside PHP code up to the opening tag; after '<?=' an expression follows.
// A closing tag ends a statement as a semicolon does.
statement
    : BodyString { expressionFollowsBodyString = ExtensionForParser.endsWith($BodyString.text, "<?="); }
    | { expressionFollowsBodyString }?=> commaList { expressionFollowsBodyString = false; } ( SemiColon )?
    | bracketedBlock
    | classDefinition
    | interfaceDefinition
    | functionDefinition
    | namespaceBlock
    | If OpenRoundBracket expression CloseRoundBracket statement ( conditional )?
    | While OpenRoundBracket expression CloseRoundBracket statement
    | Do statement While OpenRoundBracket expression CloseRoundBracket SemiColon
    | For OpenRoundBracket forInit forCondition forUpdate CloseRoundBracket statement
    | Foreach OpenRoundBracket expression As arrayEntry CloseRoundBracket statement
    | Switch OpenRoundBracket expression CloseRoundBracket OpenCurlyBracket cases CloseCurlyBracket
    | tryStatement
    | UnquotedString Colon
    | simpleStatement
      ( SemiColon
      | BodyString { expressionFollowsBodyString = ExtensionForParser.endsWith($BodyString.text, "<?="); }
      )
    | SemiColon
    ;

bracketedBlock : OpenCurlyBracket ( statement )* CloseCurlyBracket ;

interfaceDefinition
    : Interface UnquotedString ( Extends qualifiedName ( Comma qualifiedName )* )?
      OpenCurlyBracket ( interfaceMember )* CloseCurlyBracket
    ;

interfaceMember
    : constDefinition SemiColon
    | ( fieldModifier )* Function ( Ampersand )? qualifiedName parametersDefinition SemiColon
    ;

classDefinition
    : ( classModifier )? Class UnquotedString ( Extends qualifiedName )?
      ( Implements qualifiedName ( Comma qualifiedName )* )?
      OpenCurlyBracket ( classMember )* CloseCurlyBracket
    ;

classMember
    : ( fieldModifier )* Function ( Ampersand )? qualifiedName parametersDefinition ( bracketedBlock | SemiColon )
    | varDefinition SemiColon
    | fieldDefinition SemiColon
    | constDefinition SemiColon
    | Use qualifiedName ( Comma qualifiedName )* SemiColon
    ;

constDefinition : Const UnquotedString Equals atom ( Comma UnquotedString Equals atom )* ;

varDefinition : Var VariableName ( Equals atom )? ( Comma VariableName ( Equals atom )? )* ;

fieldDefinition : ( fieldModifier )* VariableName ( Equals atom )? ( Comma VariableName ( Equals atom )? )* ;

classModifier : Abstract ;

fieldModifier : accessModifier | Abstract | Static ;

tryStatement
    : Try bracketedBlock ( Catch OpenRoundBracket qualifiedName variable CloseRoundBracket bracketedBlock )+
      ( Finally bracketedBlock )?
    ;

simpleStatement
    : ( Echo commaList )
    | ( Print expression )
    | ( Global variable ( Comma variable )* )
    | ( Static VariableName ( Equals atom )? ( Comma VariableName ( Equals atom )? )* )
    | constDefinition
    | ( Break ( Integer )? )
    | ( Continue ( Integer )? )
    | ( Goto UnquotedString )
    | ( Return ( expression )? )
    | ( Goto UnquotedString )
    | Throw expression
    | expression
    ;

conditional
    : ElseIf OpenRoundBracket expression CloseRoundBracket statement ( conditional )?
    | Else statement
    ;

forInit : ( commaList | ) SemiColon ;

forCondition : ( commaList | ) SemiColon ;

forUpdate : ( commaList | ) ;

cases : ( casestatement )* defaultcase ( casestatement )* | ( casestatement )+ ;

casestatement : Case expression ( Colon | SemiColon ) ( statement )* ;

defaultcase : Default ( Colon | SemiColon ) ( statement )* ;

anonymousFunctionDefinition : Function parametersDefinition ( Use parametersDefinition )? bracketedBlock ;

functionDefinition : Function ( Ampersand )? qualifiedName parametersDefinition bracketedBlock ;

parametersDefinition : OpenRoundBracket ( paramDef ( Comma paramDef )* )? CloseRoundBracket ;

paramDef : ( qualifiedName | primitiveType )? paramName ( Equals atom )? ;

paramName : VariableName | Ampersand VariableName ;

commaList : expression ( Comma expression )* ;

expression : weakLogicalOr ;

weakLogicalOr : weakLogicalXor ( Or weakLogicalXor )* ;

weakLogicalXor : weakLogicalAnd ( Xor weakLogicalAnd )* ;

weakLogicalAnd : assignment ( And assignment )* ;

assignment : listVariables ( AsignmentOperator | Equals ) assignment | ternary ;

listVariables : List OpenRoundBracket ( name )? ( Comma ( name )? )* CloseRoundBracket | name ;

ternary : logicalOr QuestionMark ( expression )? Colon expression | logicalOr ;

logicalOr : logicalAnd ( LogicalOr logicalAnd )* ;

logicalAnd : bitwiseOr ( LogicalAnd bitwiseOr )* ;

bitwiseOr : bitwiseXor ( Pipe bitwiseXor )* ;

bitwiseXor : bitwiseAnd ( Hat bitwiseAnd )* ;

bitwiseAnd : equalityCheck ( Ampersand equalityCheck )* ;

equalityCheck : comparisionCheck ( EqualityOperator comparisionCheck )? ;

comparisionCheck : bitWiseShift ( ( ComparisionOperator )=> ComparisionOperator bitWiseShift )? ;

bitWiseShift : addition ( ( ShiftOperator )=> ShiftOperator addition )* ;

addition : multiplication ( ( Plus | Minus | Dot )=> ( Plus | Minus | Dot ) multiplication )* ;

multiplication : logicalNot ( ( Asterisk | Forwardslash | Percent )=> ( Asterisk | Forwardslash | Percent ) logicalNot )* ;

logicalNot : Bang logicalNot | instanceOf ;

instanceOf : negateOrCast ( Instanceof negateOrCast )? ;

negateOrCast
    : ( Minus | SuppressWarnings | Tilde )=> ( Minus | SuppressWarnings | Tilde ) increment
    | ( OpenRoundBracket primitiveType CloseRoundBracket )=> OpenRoundBracket primitiveType CloseRoundBracket negateOrCast
    | increment
    ;

primitiveType
    : ArrayType | BoolType | BooleanType | DoubleType | FloatType | IntType | IntegerType | ObjectType | RealType
    | StringType | UnsetType
    ;

increment
    : IncrementOperator name
    | name IncrementOperator
    | listVariables ( AsignmentOperator | Equals ) assignment
    | newOrClone
    | OpenRoundBracket expression CloseRoundBracket
    ;

newOrClone
    : New ( nameOrFunctionCall | constantOrStaticAccessor )
    | New Static ( functionArguments )?
    | Clone name
    | atomOrReference
    ;

atomOrReference
    : Ampersand nameOrFunctionCall
    | anonymousFunctionDefinition
    | constantOrFunctionCall
    | atom
    | variableOrFunctionCall
    ;

arrayDeclaration
    : ArrayType OpenRoundBracket ( arrayEntry ( Comma arrayEntry )* )? ( Comma )? CloseRoundBracket
    | OpenSquareBracket ( arrayEntry ( Comma arrayEntry )* )? ( Comma )? CloseSquareBracket
    ;

arrayEntry : ( keyValuePair | expression ) ;

keyValuePair : expression ArrayAssign expression ;

atom
    : SingleQuotedString | DoubleQuotedString | HereDoc | ( Minus | Plus )? Integer | ( Minus | Plus )? Real | boolean
    | Null | arrayDeclaration | requireOperator expression | constantOrStaticAccessor
    ;

functionArguments : OpenRoundBracket ( expression ( Comma expression )* )? CloseRoundBracket ;

indexer
    : OpenSquareBracket ( expression )? CloseSquareBracket
    | OpenCurlyBracket expression CloseCurlyBracket
    ;

memberAccess
    : InstanceMember ( expression | OpenCurlyBracket expression CloseCurlyBracket
        | New | Clone | Echo | Print | If | Else | ElseIf | For | Foreach | While | Do | Try
          | Catch | Finally | Switch | Case | Default | Namespace | Function | Break | Continue
          | Goto | Return | Throw | Global | Static | And | Or | Xor | Instanceof | Null | List
          | Class | Interface | Extends | Implements | Abstract | Var | Const | As | Require
          | RequireOnce | Include | IncludeOnce | Public | Private | Protected | True | False
          | HaltCompiler | Die | Empty | Exit | Eval | Isset | IntType | IntegerType | BoolType
          | BooleanType | FloatType | DoubleType | RealType | StringType | ObjectType | Use )
    ;

variableOrFunctionCall : name ( functionArguments )? ;

constantOrFunctionCall
    : constantOrStaticAccessor functionArguments ( indexer | memberAccess ( functionArguments )? )*
    | predefinedFunctionName ( functionArguments )?
    | ( qualifiedName ClassMember variable )=> variableOrFunctionCall
    ;

nameOrFunctionCall
    : variableOrStaticAccessor ( functionArguments )? ( indexer | memberAccess ( functionArguments )? )*
    | constantOrStaticAccessor functionArguments ( indexer | memberAccess ( functionArguments )? )*
    | constantOrStaticAccessor ( indexer | memberAccess ( functionArguments )? )+
    | predefinedFunctionName ( functionArguments )?
    ;

name
    : ( variableOrStaticAccessor | constantOrStaticAccessor ) ( functionArguments )?
      ( ( indexer | memberAccess )* memberAccess functionArguments )* ( indexer | memberAccess )+
    | variableOrStaticAccessor
    ;

variableOrStaticAccessor : ( ( variable | qualifiedName ) ClassMember variable | variable ) ;

constantOrStaticAccessor
    : ( variable | qualifiedName ) ClassMember
      ( Abstract | And | As | BoolType | BooleanType | Break | Case | Catch | Class | Clone
        | Const | Continue | Default | Die | Do | DoubleType | Echo | Else | ElseIf | Empty | Eval
        | Exit | Extends | False | Final | Finally | FloatType | For | Foreach | Function | Global
        | Goto | HaltCompiler | If | Implements | Include | IncludeOnce | Instanceof | IntType
        | IntegerType | Interface | Isset | List | Namespace | New | Null | ObjectType | Or
        | Print | Private | Protected | Public | RealType | Require | RequireOnce | Return
        | Static | StringType | Switch | Throw | True | Try | UnquotedString | Use | Var | While
        | Xor )
    | qualifiedName
    ;

variable : variableVariable ;

variableVariable : VariableName | '$' ( variableVariable | OpenCurlyBracket expression CloseCurlyBracket ) ;

qualifiedName
    : ( '\\' )? ( Abstract | And | As | BoolType | BooleanType | Break | Case | Catch | Class | Clone
        | Const | Continue | Default | Die | Do | DoubleType | Echo | Else | ElseIf | Empty | Eval
        | Exit | Extends | False | Final | Finally | FloatType | For | Foreach | Function | Global
        | Goto | HaltCompiler | If | Implements | Include | IncludeOnce | Instanceof | IntType
        | IntegerType | Interface | Isset | List | Namespace | New | Null | ObjectType | Or
        | Print | Private | Protected | Public | RealType | Require | RequireOnce | Return
        | Static | StringType | Switch | Throw | True | Try | UnquotedString | Use | Var | While
        | Xor )
      ( '\\' ( Abstract | And | As | BoolType | BooleanType | Break | Case | Catch | Class | Clone
        | Const | Continue | Default | Die | Do | DoubleType | Echo | Else | ElseIf | Empty | Eval
        | Exit | Extends | False | Final | Finally | FloatType | For | Foreach | Function | Global
        | Goto | HaltCompiler | If | Implements | Include | IncludeOnce | Instanceof | IntType
        | IntegerType | Interface | Isset | List | Namespace | New | Null | ObjectType | Or
        | Print | Private | Protected | Public | RealType | Require | RequireOnce | Return
        | Static | StringType | Switch | Throw | True | Try | UnquotedString | Use | Var | While
        | Xor ) )*
    ;

requireOperator : Require | RequireOnce | Include | IncludeOnce ;

accessModifier : Public | Private | Protected ;

boolean : True | False ;

predefinedFunctionName : Die | Empty | Eval | Exit | HaltCompiler | Isset | UnsetType ;

// ---------------------------------------------------------------- lexer
// Named tokens are numbered alphabetically from 4 (Abstract) to 129 (Xor), '$' and '\\' after them
// (130, 131), as the parser's constants are. Keywords are fragments: UnquotedString gives a word its
// keyword type whatever its case.

// The text before the first opening tag is matched by NextToken.
BodyString : '?>' BodyStringRest ;
fragment BodyStringRest : { MatchBodyStringRest(); } ;
// The opening tags, which MatchBodyStringRest matches; these two stand for their token types.
fragment BodyStringRestShortTag : OP '='? ;
fragment OP : '<?' ;

MultilineComment : '/*' ( options { greedy = false; } : . )* '*/' { $channel = Hidden; } ;
SinglelineComment : '//' ( ~( '\n' | '\r' | '?' ) | ( '?' ~'>' )=> '?' )* { $channel = Hidden; } ;
UnixComment : '#' ( ~( '\n' | '\r' | '?' ) | ( '?' ~'>' )=> '?' )* { $channel = Hidden; } ;
WhiteSpace : ( ' ' | '\t' | Eol )+ { $channel = Hidden; } ;
fragment Eol : '\r' | '\n' ;

OpenCurlyBracket : '{' ;
CloseCurlyBracket : '}' ;
OpenSquareBracket : '[' ;
CloseSquareBracket : ']' ;
OpenRoundBracket : '(' ;
CloseRoundBracket : ')' ;
SemiColon : ';' ;
Comma : ',' ;
Colon : ':' ;
ClassMember : '::' ;
InstanceMember : '->' ;
ArrayAssign : '=>' ;
QuestionMark : '?' ;
SuppressWarnings : '@' ;
Ampersand : '&' ;
Pipe : '|' ;
Hat : '^' ;
Tilde : '~' ;
Bang : '!' ;
LogicalAnd : '&&' ;
LogicalOr : '||' ;
Plus : '+' ;
Minus : '-' ;
Asterisk : '*' ;
Forwardslash : '/' ;
Percent : '%' ;
Dot : '.' ;
Equals : '=' ;
IncrementOperator : '++' | '--' ;
AsignmentOperator : '+=' | '-=' | '*=' | '/=' | '.=' | '%=' | '&=' | '|=' | '^=' | '<<=' | '>>=' ;
EqualityOperator : '==' | '!=' | '===' | '!==' | '<>' ;
ComparisionOperator : '<' | '<=' | '>' | '>=' ;
ShiftOperator : '<<' | '>>' ;

SingleQuotedString : '\'' ( '\\' . | ~( '\\' | '\'' ) )* '\'' ;
DoubleQuotedString : '"' ( EscapeCharector | ~( '\\' | '"' ) )* '"' ;
fragment EscapeCharector : '\\' . ;
HereDoc : '<<<' HereDocContents ;
fragment HereDocContents : { MatchHereDocContents(); } ;

Integer : Octal | Decimal | Hexadecimal ;
fragment Decimal : '1'..'9' ( '0'..'9' )* | '0' ;
fragment Hexadecimal : '0' ( 'x' | 'X' ) ( '0'..'9' | 'a'..'f' | 'A'..'F' )+ ;
fragment Octal : '0' ( '0'..'7' )+ ;
Real : DNum | Exponent_DNum ;
fragment DNum : '.' Digits | Digits '.' Digits ;
fragment Exponent_DNum : ( Digits | DNum ) ( 'e' | 'E' ) ( '+' | '-' )? Digits ;
fragment Digits : ( '0'..'9' )+ ;

VariableName : '$' UnquotedStringBody ;
UnquotedString : UnquotedStringBody { $type = KeywordType($text); } ;
fragment UnquotedStringBody : ( 'a'..'z' | 'A'..'Z' | '_' | '\u007f'..'\uffff' ) ( 'a'..'z' | 'A'..'Z' | '0'..'9' | '_' | '\u007f'..'\uffff' )* ;

fragment Abstract : 'abstract' ;
fragment And : 'and' ;
fragment ArrayType : 'array' ;
fragment As : 'as' ;
fragment BoolType : 'bool' ;
fragment BooleanType : 'boolean' ;
fragment Break : 'break' ;
fragment Case : 'case' ;
fragment Catch : 'catch' ;
fragment Class : 'class' ;
fragment Clone : 'clone' ;
fragment Const : 'const' ;
fragment Continue : 'continue' ;
fragment Default : 'default' ;
fragment Die : 'die' ;
fragment Do : 'do' ;
fragment DoubleType : 'double' ;
fragment Echo : 'echo' ;
fragment Else : 'else' ;
fragment ElseIf : 'elseif' ;
fragment Empty : 'empty' ;
fragment Eval : 'eval' ;
fragment Exit : 'exit' ;
fragment Extends : 'extends' ;
fragment False : 'false' ;
fragment Final : 'final' ;
fragment Finally : 'finally' ;
fragment FloatType : 'float' ;
fragment For : 'for' ;
fragment Foreach : 'foreach' ;
fragment Function : 'function' ;
fragment Global : 'global' ;
fragment Goto : 'goto' ;
fragment HaltCompiler : '__halt_compiler' ;
fragment If : 'if' ;
fragment Implements : 'implements' ;
fragment Include : 'include' ;
fragment IncludeOnce : 'include_once' ;
fragment Instanceof : 'instanceof' ;
fragment IntType : 'int' ;
fragment IntegerType : 'integer' ;
fragment Interface : 'interface' ;
fragment Isset : 'isset' ;
fragment List : 'list' ;
fragment Namespace : 'namespace' ;
fragment New : 'new' ;
fragment Null : 'null' ;
fragment ObjectType : 'object' ;
fragment Or : 'or' ;
fragment Print : 'print' ;
fragment Private : 'private' ;
fragment Protected : 'protected' ;
fragment Public : 'public' ;
fragment RealType : 'real' ;
fragment Require : 'require' ;
fragment RequireOnce : 'require_once' ;
fragment Return : 'return' ;
fragment Static : 'static' ;
fragment StringType : 'string' ;
fragment Switch : 'switch' ;
fragment Throw : 'throw' ;
fragment True : 'true' ;
fragment Try : 'try' ;
fragment UnsetType : 'unset' ;
fragment Use : 'use' ;
fragment Var : 'var' ;
fragment While : 'while' ;
fragment Xor : 'xor' ;

// ---------------------------------------------------------------- notes
// This is the grammar of PhpParser. The rules PhpParser*.cs already held are written here as that code
// parses them. `antlr3 Php.g` (Debian, 3.5.3) gives PhpLexer.cs and a parser whose rules build no tree;
// PhpParser.Missing.cs holds what the first commit lacked, taken from that output: the other rules,
// turned into the CstNode form of the rules already there (a node named after the rule, a leaf for each
// matched token, the node of each called rule), their memo indices set into the free ones; the synpred
// fragments under the names the present code calls; the DFA tables and handlers, renumbered where the
// kept handlers fix their numbers; the Follow sets.
// DFA146, constantOrStaticAccessor's decision, which the present code predicts without predicates, is
// from that rule run through antlr3 alone (tokenVocab = Php; qualifiedName as here, a variable's first
// token, then any tokens), since with backtracking Php.g decides it by a predicate.
