lexer grammar JavaLexer;

options {
    language=CSharp3;
}

@namespace { Code2Xml.Languages.Java }

// Token types are numbered in name order from 4; JavaParser pins them (ABSTRACT=4 ... VOLATILE=116),
// so every rule here, fragments included, takes part in that order.
// '<' and '>' are always single tokens: the parser builds '<<', '>>', '>>>', '<=', '>=' and the
// shift assignments from them, and closes nested generics with two GTs.

ABSTRACT : 'abstract' ;
ASSERT : 'assert' ;
BOOLEAN : 'boolean' ;
BREAK : 'break' ;
BYTE : 'byte' ;
CASE : 'case' ;
CATCH : 'catch' ;
CHAR : 'char' ;
CLASS : 'class' ;
CONST : 'const' ;
CONTINUE : 'continue' ;
DEFAULT : 'default' ;
DO : 'do' ;
DOUBLE : 'double' ;
ELSE : 'else' ;
ENUM : 'enum' ;
EXTENDS : 'extends' ;
FINAL : 'final' ;
FINALLY : 'finally' ;
FLOAT : 'float' ;
FOR : 'for' ;
GOTO : 'goto' ;
IF : 'if' ;
IMPLEMENTS : 'implements' ;
IMPORT : 'import' ;
INSTANCEOF : 'instanceof' ;
INT : 'int' ;
INTERFACE : 'interface' ;
LONG : 'long' ;
NATIVE : 'native' ;
NEW : 'new' ;
PACKAGE : 'package' ;
PRIVATE : 'private' ;
PROTECTED : 'protected' ;
PUBLIC : 'public' ;
RETURN : 'return' ;
SHORT : 'short' ;
STATIC : 'static' ;
STRICTFP : 'strictfp' ;
SUPER : 'super' ;
SWITCH : 'switch' ;
SYNCHRONIZED : 'synchronized' ;
THIS : 'this' ;
THROW : 'throw' ;
THROWS : 'throws' ;
TRANSIENT : 'transient' ;
TRY : 'try' ;
VOID : 'void' ;
VOLATILE : 'volatile' ;
WHILE : 'while' ;
TRUE : 'true' ;
FALSE : 'false' ;
NULL : 'null' ;

LPAREN : '(' ;
RPAREN : ')' ;
LBRACE : '{' ;
RBRACE : '}' ;
LBRACKET : '[' ;
RBRACKET : ']' ;
SEMI : ';' ;
COMMA : ',' ;
DOT : '.' ;
ELLIPSIS : '...' ;
EQ : '=' ;
BANG : '!' ;
TILDE : '~' ;
QUES : '?' ;
COLON : ':' ;
EQEQ : '==' ;
AMPAMP : '&&' ;
BARBAR : '||' ;
PLUSPLUS : '++' ;
SUBSUB : '--' ;
PLUS : '+' ;
SUB : '-' ;
STAR : '*' ;
SLASH : '/' ;
AMP : '&' ;
BAR : '|' ;
CARET : '^' ;
PERCENT : '%' ;
PLUSEQ : '+=' ;
SUBEQ : '-=' ;
STAREQ : '*=' ;
SLASHEQ : '/=' ;
AMPEQ : '&=' ;
BAREQ : '|=' ;
CARETEQ : '^=' ;
PERCENTEQ : '%=' ;
MONKEYS_AT : '@' ;
BANGEQ : '!=' ;
GT : '>' ;
LT : '<' ;

LONGLITERAL : IntegerNumber LongSuffix ;

INTLITERAL : IntegerNumber ;

FLOATLITERAL
    : NonIntegerNumber FloatSuffix
    | ('0'..'9') ('0'..'9'|'_')* FloatSuffix
    ;

DOUBLELITERAL
    : NonIntegerNumber DoubleSuffix?
    | ('0'..'9') ('0'..'9'|'_')* DoubleSuffix
    ;

CHARLITERAL : '\'' ( EscapeSequence | ~( '\'' | '\\' | '\r' | '\n' ) ) '\'' ;

STRINGLITERAL : '"' ( EscapeSequence | ~( '\\' | '"' | '\r' | '\n' ) )* '"' ;

IDENTIFIER : IdentifierStart IdentifierPart* ;

WS : ( ' ' | '\r' | '\t' | '\u000C' | '\n' )+ { $channel = Hidden; } ;

COMMENT : '/*' ( options { greedy = false; } : . )* '*/' { $channel = Hidden; } ;

LINE_COMMENT : '//' ~( '\n' | '\r' )* { $channel = Hidden; } ;

fragment
IntegerNumber
    : '0'
    | '1'..'9' ( '0'..'9' | '_' )*
    | '0' ( '0'..'7' | '_' )+
    | HexPrefix HexDigit ( HexDigit | '_' )*
    | '0' ( 'b' | 'B' ) ( '0' | '1' | '_' )+
    ;

fragment
HexPrefix : '0x' | '0X' ;

fragment
HexDigit : '0'..'9' | 'a'..'f' | 'A'..'F' ;

fragment
LongSuffix : 'l' | 'L' ;

fragment
NonIntegerNumber
    : ( '0'..'9' ) ( '0'..'9' | '_' )* '.' ( '0'..'9' | '_' )* Exponent?
    | '.' ( '0'..'9' ) ( '0'..'9' | '_' )* Exponent?
    | ( '0'..'9' ) ( '0'..'9' | '_' )* Exponent
    ;

fragment
Exponent : ( 'e' | 'E' ) ( '+' | '-' )? ( '0'..'9' )+ ;

fragment
FloatSuffix : 'f' | 'F' ;

fragment
DoubleSuffix : 'd' | 'D' ;

fragment
EscapeSequence
    : '\\' ( 'b' | 't' | 'n' | 'f' | 'r' | '"' | '\'' | '\\' )
    | '\\' ( '0'..'3' ) ( '0'..'7' )? ( '0'..'7' )?
    | '\\' ( '4'..'7' ) ( '0'..'7' )?
    | '\\' 'u'+ HexDigit HexDigit HexDigit HexDigit
    ;

fragment
IdentifierStart
    : 'a'..'z' | 'A'..'Z' | '_' | '$'
    | '\u00C0'..'\u00D6' | '\u00D8'..'\u00F6' | '\u00F8'..'\uD7FF' | '\uF900'..'\uFFFD'
    | SurrogatePair
    ;

fragment
IdentifierPart : IdentifierStart | '0'..'9' ;

fragment
SurrogatePair : '\uD800'..'\uDBFF' '\uDC00'..'\uDFFF' ;
