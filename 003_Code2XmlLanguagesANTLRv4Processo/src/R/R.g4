grammar R;

@lexer::members {
int lastType;

public override IToken Emit() {
    IToken token = base.Emit();
    lastType = token.Type;
    return token;
}
}

prog : ( expr (';'|NL) | NL )* EOF ;

expr : expr '[[' sublist ']' ']'
     | expr '[' sublist ']'
     | expr ('::'|':::') expr
     | expr ('$'|'@') expr
     | <assoc=right> expr '^' expr
     | ('-'|'+') expr
     | expr ':' expr
     | expr USER_OP expr
     | expr ('*'|'/') expr
     | expr ('+'|'-') expr
     | expr ('>'|'>='|'<'|'<='|'=='|'!=') expr
     | '!' expr
     | expr ('&'|'&&') expr
     | expr ('|'|'||') expr
     | '~' expr
     | expr '~' expr
     | expr ('<-'|'<<-'|'='|'->'|'->>'|':=') expr
     | 'function' '(' formlist? ')' expr
     | expr '(' sublist ')'
     | '{' exprlist '}'
     | 'if' '(' expr ')' expr
     | 'if' '(' expr ')' expr 'else' expr
     | 'for' '(' ID 'in' expr ')' expr
     | 'while' '(' expr ')' expr
     | 'repeat' expr
     | '?' expr
     | 'next'
     | 'break'
     | '(' expr ')'
     | ID
     | STRING
     | HEX
     | INT
     | FLOAT
     | COMPLEX
     | 'NULL'
     | 'NA'
     | 'Inf'
     | 'NaN'
     | 'TRUE'
     | 'FALSE'
     ;

exprlist : expr ((';'|NL) expr?)*
         |
         ;

formlist : form (',' form)* ;

form : ID
     | ID '=' expr
     | '...'
     ;

sublist : sub (',' sub)* ;

sub : expr
    | ID '='
    | ID '=' expr
    | STRING '='
    | STRING '=' expr
    | 'NULL' '='
    | 'NULL' '=' expr
    | '...'
    |
    ;

// literal tokens, numbered as in RParser (T__53=1 ... T__0=54)
T__53 : '&' ;
T__52 : '[' ;
T__51 : '*' ;
T__50 : '<' ;
T__49 : '!=' ;
T__48 : '<=' ;
T__47 : '<<-' ;
T__46 : 'next' ;
T__45 : 'TRUE' ;
T__44 : '}' ;
T__43 : '[[' ;
T__42 : '->' ;
T__41 : '->>' ;
T__40 : ')' ;
T__39 : 'NaN' ;
T__38 : '::' ;
T__37 : '@' ;
T__36 : '=' ;
T__35 : 'repeat' ;
T__34 : 'NA' ;
T__33 : '|' ;
T__32 : '!' ;
T__31 : ']' ;
T__30 : 'in' ;
T__29 : ',' ;
T__28 : 'while' ;
T__27 : '-' ;
T__26 : '(' ;
T__25 : ':' ;
T__24 : 'if' ;
T__23 : '?' ;
T__22 : '{' ;
T__21 : '...' ;
T__20 : 'break' ;
T__19 : 'else' ;
T__18 : '<-' ;
T__17 : '$' ;
T__16 : ':::' ;
T__15 : 'FALSE' ;
T__14 : '^' ;
T__13 : 'NULL' ;
T__12 : 'function' ;
T__11 : '+' ;
T__10 : 'for' ;
T__9 : ';' ;
T__8 : '&&' ;
T__7 : '||' ;
T__6 : '>' ;
T__5 : ':=' ;
T__4 : '/' ;
T__3 : '==' ;
T__2 : '~' ;
T__1 : 'Inf' ;
T__0 : '>=' ;

HEX : '0' [xX] HEXDIGIT+ [Ll]? ;
INT : DIGIT+ [Ll]? ;
FLOAT : DIGIT+ '.' DIGIT* EXP? | DIGIT+ EXP | '.' DIGIT+ EXP? ;
COMPLEX : (INT | FLOAT) 'i' ;
STRING : '"' (ESC | ~["\\])* '"' | '\'' (ESC | ~['\\])* '\'' ;
ID : LETTER (LETTER | DIGIT | [_.])* | '.' ((LETTER | [_.]) (LETTER | DIGIT | [_.])*)? ;
USER_OP : '%' ~[%\r\n]* '%' ;
// a new line right after '{' does not end a statement: exprlist starts with an expr
NL : '\r'? '\n' { if (lastType == T__22) Skip(); } ;
WS : ([ \t\f]+ | '#' ~[\r\n]*) -> skip ;

fragment DIGIT : [0-9] ;
fragment HEXDIGIT : [0-9a-fA-F] ;
fragment EXP : [eE] [+-]? DIGIT+ ;
fragment LETTER : [a-zA-Z] ;
fragment ESC : '\\' . ;
