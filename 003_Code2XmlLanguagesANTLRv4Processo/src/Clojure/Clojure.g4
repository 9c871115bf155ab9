grammar Clojure;

file : list* ;

form : literal
     | list
     | vector
     | map
     | reader_macro
     | '#\'' SYMBOL
     ;

list : '(' form* ')' ;

vector : '[' form* ']' ;

map : '{' (form form)* '}' ;

special_form : ('\'' | '`' | '~' | '~@' | '^' | '@' | '&') form ;

lambda : '#(' form* ')' ;

meta_data : '#^' map form ;

var_quote : '\'' '#' SYMBOL ;

regex : '#' STRING ;

reader_macro
    : lambda
    | meta_data
    | special_form
    | regex
    | var_quote
    | SYMBOL '#'
    ;

literal
    : STRING
    | NUMBER
    | CHARACTER
    | NIL
    | BOOLEAN
    | KEYWORD
    | SYMBOL
    | PARAM_NAME
    ;

// literal tokens, numbered as in ClojureParser (T__16=1 ... T__0=17)
T__16 : ']' ;
T__15 : '^' ;
T__14 : '&' ;
T__13 : ')' ;
T__12 : '`' ;
T__11 : '[' ;
T__10 : '(' ;
T__9 : '@' ;
T__8 : '#\'' ;
T__7 : '~@' ;
T__6 : '#^' ;
T__5 : '\'' ;
T__4 : '{' ;
T__3 : '#(' ;
T__2 : '~' ;
T__1 : '}' ;
T__0 : '#' ;

STRING : '"' ('\\' . | ~["\\])* '"' ;
NUMBER : '-'? DIGIT+ ('.' DIGIT*)? ([eE] [+-]? DIGIT+)? [MN]? | '-'? DIGIT+ '/' DIGIT+ ;
CHARACTER : '\\' ('newline' | 'space' | 'tab' | 'return' | 'backspace' | 'formfeed' | 'u' HEXDIGIT HEXDIGIT HEXDIGIT HEXDIGIT | .) ;
NIL : 'nil' ;
BOOLEAN : 'true' | 'false' ;
KEYWORD : ':' ':'? NAME ('/' NAME)? ;
SYMBOL : '.' | '/' | NAME ('/' NAME)? ;
PARAM_NAME : '%' ([1-9] DIGIT* | '&')? ;
WS : [ \t\r\n,]+ -> skip ;
COMMENT : ';' ~[\r\n]* -> skip ;

fragment NAME : NAME_START (NAME_START | DIGIT | ':')* ;
fragment NAME_START : [a-zA-Z*+!_?<>=.] | '-' ;
fragment DIGIT : [0-9] ;
fragment HEXDIGIT : [0-9a-fA-F] ;
