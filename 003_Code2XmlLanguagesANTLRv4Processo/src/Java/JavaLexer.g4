lexer grammar JavaLexer;

// Keywords

ABSTRACT      : 'abstract';
ASSERT        : 'assert';
BOOLEAN       : 'boolean';
BREAK         : 'break';
BYTE          : 'byte';
CASE          : 'case';
CATCH         : 'catch';
CHAR          : 'char';
CLASS         : 'class';
CONST         : 'const';
CONTINUE      : 'continue';
DEFAULT       : 'default';
DO            : 'do';
DOUBLE        : 'double';
ELSE          : 'else';
ENUM          : 'enum';
EXTENDS       : 'extends';
FINAL         : 'final';
FINALLY       : 'finally';
FLOAT         : 'float';
FOR           : 'for';
IF            : 'if';
GOTO          : 'goto';
IMPLEMENTS    : 'implements';
IMPORT        : 'import';
INSTANCEOF    : 'instanceof';
INT           : 'int';
INTERFACE     : 'interface';
LONG          : 'long';
NATIVE        : 'native';
NEW           : 'new';
PACKAGE       : 'package';
PRIVATE       : 'private';
PROTECTED     : 'protected';
PUBLIC        : 'public';
RETURN        : 'return';
SHORT         : 'short';
STATIC        : 'static';
STRICTFP      : 'strictfp';
SUPER         : 'super';
SWITCH        : 'switch';
SYNCHRONIZED  : 'synchronized';
THIS          : 'this';
THROW         : 'throw';
THROWS        : 'throws';
TRANSIENT     : 'transient';
TRY           : 'try';
VOID          : 'void';
VOLATILE      : 'volatile';
WHILE         : 'while';

// Literals

IntegerLiteral
    :   DecimalIntegerLiteral
    |   HexIntegerLiteral
    |   OctalIntegerLiteral
    |   BinaryIntegerLiteral
    ;

fragment DecimalIntegerLiteral : DecimalNumeral IntegerTypeSuffix? ;
fragment HexIntegerLiteral : HexNumeral IntegerTypeSuffix? ;
fragment OctalIntegerLiteral : OctalNumeral IntegerTypeSuffix? ;
fragment BinaryIntegerLiteral : BinaryNumeral IntegerTypeSuffix? ;
fragment IntegerTypeSuffix : [lL] ;

fragment DecimalNumeral : '0' | [1-9] (Digits? | Underscores Digits) ;
fragment Digits : Digit (DigitOrUnderscore* Digit)? ;
fragment Digit : [0-9] ;
fragment DigitOrUnderscore : Digit | '_' ;
fragment Underscores : '_'+ ;

fragment HexNumeral : '0' [xX] HexDigits ;
fragment HexDigits : HexDigit (HexDigitOrUnderscore* HexDigit)? ;
fragment HexDigit : [0-9a-fA-F] ;
fragment HexDigitOrUnderscore : HexDigit | '_' ;

fragment OctalNumeral : '0' Underscores? OctalDigits ;
fragment OctalDigits : OctalDigit (OctalDigitOrUnderscore* OctalDigit)? ;
fragment OctalDigit : [0-7] ;
fragment OctalDigitOrUnderscore : OctalDigit | '_' ;

fragment BinaryNumeral : '0' [bB] BinaryDigits ;
fragment BinaryDigits : BinaryDigit (BinaryDigitOrUnderscore* BinaryDigit)? ;
fragment BinaryDigit : [01] ;
fragment BinaryDigitOrUnderscore : BinaryDigit | '_' ;

FloatingPointLiteral
    :   DecimalFloatingPointLiteral
    |   HexadecimalFloatingPointLiteral
    ;

fragment DecimalFloatingPointLiteral
    :   Digits '.' Digits? ExponentPart? FloatTypeSuffix?
    |   '.' Digits ExponentPart? FloatTypeSuffix?
    |   Digits ExponentPart FloatTypeSuffix?
    |   Digits FloatTypeSuffix
    ;

fragment ExponentPart : [eE] [+-]? Digits ;
fragment FloatTypeSuffix : [fFdD] ;

fragment HexadecimalFloatingPointLiteral : HexSignificand BinaryExponent FloatTypeSuffix? ;
fragment HexSignificand : HexNumeral '.'? | '0' [xX] HexDigits? '.' HexDigits ;
fragment BinaryExponent : [pP] [+-]? Digits ;

BooleanLiteral : 'true' | 'false' ;

CharacterLiteral : '\'' (~['\\\r\n] | EscapeSequence) '\'' ;

StringLiteral : '"' (~["\\\r\n] | EscapeSequence)* '"' ;

fragment EscapeSequence
    :   '\\' [btnfr"'\\]
    |   '\\' [0-3]? [0-7]? [0-7]
    |   '\\' 'u'+ HexDigit HexDigit HexDigit HexDigit
    ;

NullLiteral : 'null' ;

// Separators

LPAREN   : '(';
RPAREN   : ')';
LBRACE   : '{';
RBRACE   : '}';
LBRACK   : '[';
RBRACK   : ']';
SEMI     : ';';
COMMA    : ',';
DOT      : '.';
ELLIPSIS : '...';
AT       : '@';

// Operators

ASSIGN   : '=';
GT       : '>';
LT       : '<';
BANG     : '!';
TILDE    : '~';
QUESTION : '?';
COLON    : ':';
EQUAL    : '==';
LE       : '<=';
GE       : '>=';
NOTEQUAL : '!=';
AND      : '&&';
OR       : '||';
INC      : '++';
DEC      : '--';
ADD      : '+';
SUB      : '-';
MUL      : '*';
DIV      : '/';
BITAND   : '&';
BITOR    : '|';
CARET    : '^';
MOD      : '%';

ADD_ASSIGN     : '+=';
SUB_ASSIGN     : '-=';
MUL_ASSIGN     : '*=';
DIV_ASSIGN     : '/=';
AND_ASSIGN     : '&=';
OR_ASSIGN      : '|=';
XOR_ASSIGN     : '^=';
MOD_ASSIGN     : '%=';
LSHIFT_ASSIGN  : '<<=';
RSHIFT_ASSIGN  : '>>=';
URSHIFT_ASSIGN : '>>>=';

// Identifiers come after the keywords and literals they would otherwise match

Identifier : JavaLetter JavaLetterOrDigit* ;

fragment JavaLetter : [a-zA-Z$_] | ~[\u0000-\u007F\uD800-\uDBFF] ;
fragment JavaLetterOrDigit : [a-zA-Z0-9$_] | ~[\u0000-\u007F\uD800-\uDBFF] ;

// Whitespace and comments

WS           : [ \t\r\n\u000C]+ -> skip ;
COMMENT      : '/*' .*? '*/' -> skip ;
LINE_COMMENT : '//' ~[\r\n]* -> skip ;
