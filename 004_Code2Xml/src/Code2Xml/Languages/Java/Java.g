parser grammar Java;

// The grammar of JavaParser (Java 7). Its tokens come from JavaLexer.g: generate that first,
// then this grammar, with Debian's antlr3 (3.5.3, CSharp3 target).

options {
    language=CSharp3;
    tokenVocab=JavaLexer;
    output=AST;
    ASTLabelType=object;
    backtrack=true;
    memoize=true;
}

@namespace { Code2Xml.Languages.Java }

compilationUnit
    :   ( ( annotations )? packageDeclaration )?
        ( importDeclaration )*
        ( typeDeclaration )*
        EOF
    ;

packageDeclaration
    :   PACKAGE qualifiedName SEMI
    ;

importDeclaration
    :   IMPORT ( STATIC )? IDENTIFIER DOT STAR SEMI
    |   IMPORT ( STATIC )? IDENTIFIER ( DOT IDENTIFIER )+ ( DOT STAR )? SEMI
    ;

qualifiedImportName
    :   IDENTIFIER ( DOT IDENTIFIER )*
    ;

typeDeclaration
    :   classOrInterfaceDeclaration
    |   SEMI
    ;

classOrInterfaceDeclaration
    :   classDeclaration
    |   interfaceDeclaration
    ;

modifiers
    :   (   annotation
        |   PUBLIC
        |   PROTECTED
        |   PRIVATE
        |   STATIC
        |   ABSTRACT
        |   FINAL
        |   NATIVE
        |   SYNCHRONIZED
        |   TRANSIENT
        |   VOLATILE
        |   STRICTFP
        )*
    ;

variableModifiers
    :   (   FINAL
        |   annotation
        )*
    ;

classDeclaration
    :   normalClassDeclaration
    |   enumDeclaration
    ;

normalClassDeclaration
    :   modifiers CLASS IDENTIFIER
        ( typeParameters )?
        ( EXTENDS type )?
        ( IMPLEMENTS typeList )?
        classBody
    ;

typeParameters
    :   LT typeParameter ( COMMA typeParameter )* GT
    ;

typeParameter
    :   IDENTIFIER ( EXTENDS typeBound )?
    ;

typeBound
    :   type ( AMP type )*
    ;

enumDeclaration
    :   modifiers ENUM IDENTIFIER
        ( IMPLEMENTS typeList )?
        enumBody
    ;

enumBody
    :   LBRACE ( enumConstants )? ( COMMA )? ( enumBodyDeclarations )? RBRACE
    ;

enumConstants
    :   enumConstant ( COMMA enumConstant )*
    ;

enumConstant
    :   ( annotations )? IDENTIFIER ( arguments )? ( classBody )?
    ;

enumBodyDeclarations
    :   SEMI ( classBodyDeclaration )*
    ;

interfaceDeclaration
    :   normalInterfaceDeclaration
    |   annotationTypeDeclaration
    ;

normalInterfaceDeclaration
    :   modifiers INTERFACE IDENTIFIER
        ( typeParameters )?
        ( EXTENDS typeList )?
        interfaceBody
    ;

typeList
    :   type ( COMMA type )*
    ;

classBody
    :   LBRACE ( classBodyDeclaration )* RBRACE
    ;

interfaceBody
    :   LBRACE ( interfaceBodyDeclaration )* RBRACE
    ;

classBodyDeclaration
    :   SEMI
    |   ( STATIC )? block
    |   memberDecl
    ;

memberDecl
    :   fieldDeclaration
    |   methodDeclaration
    |   classDeclaration
    |   interfaceDeclaration
    ;

methodDeclaration
    :   modifiers ( typeParameters )? IDENTIFIER formalParameters
        ( THROWS qualifiedNameList )?
        LBRACE ( explicitConstructorInvocation )? ( blockStatement )* RBRACE
    |   modifiers ( typeParameters )? ( type | VOID ) IDENTIFIER formalParameters
        ( LBRACKET RBRACKET )*
        ( THROWS qualifiedNameList )?
        ( block | SEMI )
    ;

fieldDeclaration
    :   modifiers type variableDeclarator ( COMMA variableDeclarator )* SEMI
    ;

variableDeclarator
    :   IDENTIFIER ( LBRACKET RBRACKET )* ( EQ variableInitializer )?
    ;

interfaceBodyDeclaration
    :   interfaceFieldDeclaration
    |   interfaceMethodDeclaration
    |   interfaceDeclaration
    |   classDeclaration
    |   SEMI
    ;

interfaceMethodDeclaration
    :   modifiers ( typeParameters )? ( type | VOID ) IDENTIFIER formalParameters
        ( LBRACKET RBRACKET )*
        ( THROWS qualifiedNameList )?
        SEMI
    ;

interfaceFieldDeclaration
    :   modifiers type variableDeclarator ( COMMA variableDeclarator )* SEMI
    ;

type
    :   classOrInterfaceType ( LBRACKET RBRACKET )*
    |   primitiveType ( LBRACKET RBRACKET )*
    ;

classOrInterfaceType
    :   IDENTIFIER ( typeArguments )? ( DOT IDENTIFIER ( typeArguments )? )*
    ;

primitiveType
    :   BOOLEAN | CHAR | BYTE | SHORT | INT | LONG | FLOAT | DOUBLE
    ;

typeArguments
    :   LT typeArgument ( COMMA typeArgument )* GT
    ;

typeArgument
    :   type
    |   QUES ( ( EXTENDS | SUPER ) type )?
    ;

qualifiedNameList
    :   qualifiedName ( COMMA qualifiedName )*
    ;

formalParameters
    :   LPAREN ( formalParameterDecls )? RPAREN
    ;

formalParameterDecls
    :   ellipsisParameterDecl
    |   normalParameterDecl ( COMMA normalParameterDecl )*
    |   ( normalParameterDecl COMMA )+ ellipsisParameterDecl
    ;

normalParameterDecl
    :   variableModifiers type IDENTIFIER ( LBRACKET RBRACKET )*
    ;

ellipsisParameterDecl
    :   variableModifiers type ELLIPSIS IDENTIFIER
    ;

explicitConstructorInvocation
    :   ( nonWildcardTypeArguments )? ( THIS | SUPER ) arguments SEMI
    |   primary DOT ( nonWildcardTypeArguments )? SUPER arguments SEMI
    ;

qualifiedName
    :   IDENTIFIER ( DOT IDENTIFIER )*
    ;

annotations
    :   ( annotation )+
    ;

annotation
    :   MONKEYS_AT qualifiedName ( LPAREN ( elementValuePairs | elementValue )? RPAREN )?
    ;

elementValuePairs
    :   elementValuePair ( COMMA elementValuePair )*
    ;

elementValuePair
    :   IDENTIFIER EQ elementValue
    ;

elementValue
    :   conditionalExpression
    |   annotation
    |   elementValueArrayInitializer
    ;

elementValueArrayInitializer
    :   LBRACE ( elementValue ( COMMA elementValue )* )? ( COMMA )? RBRACE
    ;

annotationTypeDeclaration
    :   modifiers MONKEYS_AT INTERFACE IDENTIFIER annotationTypeBody
    ;

annotationTypeBody
    :   LBRACE ( annotationTypeElementDeclaration )* RBRACE
    ;

annotationTypeElementDeclaration
    :   annotationMethodDeclaration
    |   interfaceFieldDeclaration
    |   normalClassDeclaration
    |   normalInterfaceDeclaration
    |   enumDeclaration
    |   annotationTypeDeclaration
    |   SEMI
    ;

annotationMethodDeclaration
    :   modifiers type IDENTIFIER LPAREN RPAREN ( DEFAULT elementValue )? SEMI
    ;

block
    :   LBRACE ( blockStatement )* RBRACE
    ;

blockStatement
    :   localVariableDeclarationStatement
    |   classOrInterfaceDeclaration
    |   statement
    ;

localVariableDeclarationStatement
    :   localVariableDeclaration SEMI
    ;

localVariableDeclaration
    :   variableModifiers type variableDeclarator ( COMMA variableDeclarator )*
    ;

statement
    :   block
    |   ASSERT expression ( COLON expression )? SEMI
        // a second ASSERT alternative: the decision and synpred numbers the parser's code uses
        // count it
    |   ASSERT expression ( COLON expression )? SEMI
    |   IF parExpression statement ( ELSE statement )?
    |   forstatement
    |   WHILE parExpression statement
    |   DO statement WHILE parExpression SEMI
    |   trystatement
    |   SWITCH parExpression LBRACE switchBlockStatementGroups RBRACE
    |   SYNCHRONIZED parExpression block
    |   RETURN ( expression )? SEMI
    |   THROW expression SEMI
    |   BREAK ( IDENTIFIER )? SEMI
    |   CONTINUE ( IDENTIFIER )? SEMI
    |   expression SEMI
    |   IDENTIFIER COLON statement
    |   SEMI
    ;

switchBlockStatementGroups
    :   ( switchBlockStatementGroup )*
    ;

switchBlockStatementGroup
    :   switchLabel ( blockStatement )*
    ;

switchLabel
    :   CASE expression COLON
    |   DEFAULT COLON
    ;

trystatement
    :   TRY block
        (   catches FINALLY block
        |   catches
        |   FINALLY block
        )
    |   tryWithResourcesStatement
    ;

catches
    :   catchClause ( catchClause )*
    ;

catchClause
    :   CATCH LPAREN formalParameter RPAREN block
    ;

formalParameter
    :   variableModifiers catchType IDENTIFIER ( LBRACKET RBRACKET )*
    |   catchType IDENTIFIER ( LBRACKET RBRACKET )*
    ;

catchType
    :   type ( BAR type )*
    ;

tryWithResourcesStatement
    :   TRY resourceSpecification
        (   block catches FINALLY block
        |   block FINALLY block
        |   block catches
        |   block
        )
    ;

resourceSpecification
    :   LPAREN resources ( ( SEMI RPAREN ) | RPAREN )
    ;

resources
    :   resource ( SEMI resource )*
    ;

resource
    :   ( variableModifiers type IDENTIFIER | type IDENTIFIER ) ( LBRACKET RBRACKET )* EQ expression
    ;

forstatement
    :   FOR LPAREN variableModifiers type IDENTIFIER COLON expression RPAREN statement
    |   FOR LPAREN ( forInit )? SEMI ( expression )? SEMI ( expressionList )? RPAREN statement
    ;

forInit
    :   localVariableDeclaration
    |   expressionList
    ;

parExpression
    :   LPAREN expression RPAREN
    ;

expressionList
    :   expression ( COMMA expression )*
    ;

expression
    :   conditionalExpression ( assignmentOp expression )?
    ;

assignmentOp
    :   EQ
    |   PLUSEQ
    |   SUBEQ
    |   STAREQ
    |   SLASHEQ
    |   AMPEQ
    |   BAREQ
    |   CARETEQ
    |   PERCENTEQ
    |   LT LT EQ
    |   GT GT GT EQ
    |   GT GT EQ
    ;

conditionalExpression
    :   conditionalOrExpression ( QUES expression COLON conditionalExpression )?
    ;

conditionalOrExpression
    :   conditionalAndExpression ( BARBAR conditionalAndExpression )*
    ;

conditionalAndExpression
    :   inclusiveOrExpression ( AMPAMP inclusiveOrExpression )*
    ;

inclusiveOrExpression
    :   exclusiveOrExpression ( BAR exclusiveOrExpression )*
    ;

exclusiveOrExpression
    :   andExpression ( CARET andExpression )*
    ;

andExpression
    :   equalityExpression ( AMP equalityExpression )*
    ;

equalityExpression
    :   instanceOfExpression ( ( EQEQ | BANGEQ ) instanceOfExpression )*
    ;

instanceOfExpression
    :   relationalExpression ( INSTANCEOF type )?
    ;

relationalExpression
    :   shiftExpression ( relationalOp shiftExpression )*
    ;

relationalOp
    :   ( LT EQ )=> LT EQ
    |   ( GT EQ )=> GT EQ
    |   LT
    |   GT
    ;

shiftExpression
    :   additiveExpression ( shiftOp additiveExpression )*
    ;

shiftOp
    :   LT LT
    |   GT GT GT
    |   GT GT
    ;

additiveExpression
    :   multiplicativeExpression ( ( PLUS | SUB ) multiplicativeExpression )*
    ;

multiplicativeExpression
    :   unaryExpression ( ( STAR | SLASH | PERCENT ) unaryExpression )*
    ;

unaryExpression
    :   ( PLUS )=> p=PLUS unaryExpression
    |   ( SUB )=> s=SUB unaryExpression
    |   ( PLUSPLUS )=> pp=PLUSPLUS unaryExpression
    |   ( SUBSUB )=> ss=SUBSUB unaryExpression
    |   unaryExpressionNotPlusMinus
    ;

unaryExpressionNotPlusMinus
    :   TILDE unaryExpression
    |   BANG unaryExpression
    |   castExpression
    |   primary ( selector )* ( PLUSPLUS | SUBSUB )?
    ;

castExpression
    :   LPAREN primitiveType RPAREN unaryExpression
    |   LPAREN type RPAREN unaryExpressionNotPlusMinus
    ;

primary
    :   parExpression
    |   THIS ( DOT IDENTIFIER )* ( identifierSuffix )?
    |   IDENTIFIER ( DOT IDENTIFIER )* ( identifierSuffix )?
    |   SUPER superSuffix
    |   literal
    |   creator
    |   primitiveType ( LBRACKET RBRACKET )* DOT CLASS
    |   VOID DOT CLASS
    ;

superSuffix
    :   arguments
    |   DOT ( typeArguments )? IDENTIFIER ( arguments )?
    ;

identifierSuffix
    :   ( LBRACKET RBRACKET )+ DOT CLASS
    |   ( LBRACKET expression RBRACKET )+
    |   arguments
    |   DOT CLASS
    |   DOT nonWildcardTypeArguments IDENTIFIER arguments
    |   DOT THIS
    |   DOT SUPER arguments
    |   innerCreator
    ;

selector
    :   DOT IDENTIFIER ( arguments )?
    |   DOT nonWildcardTypeArguments IDENTIFIER arguments
    |   DOT THIS
    |   DOT SUPER superSuffix
    |   innerCreator
    |   LBRACKET expression RBRACKET
    ;

creator
    :   NEW nonWildcardTypeArguments classOrInterfaceType classCreatorRest
    |   NEW classOrInterfaceType classCreatorRest
    |   arrayCreator
    ;

arrayCreator
    :   NEW createdName LBRACKET RBRACKET ( LBRACKET RBRACKET )* arrayInitializer
    |   NEW createdName LBRACKET expression RBRACKET ( LBRACKET expression RBRACKET )* ( LBRACKET RBRACKET )*
    ;

variableInitializer
    :   arrayInitializer
    |   expression
    ;

arrayInitializer
    :   LBRACE ( variableInitializer ( COMMA variableInitializer )* )? ( COMMA )? RBRACE
    ;

createdName
    :   classOrInterfaceType
    |   primitiveType
    ;

innerCreator
    :   DOT NEW ( nonWildcardTypeArguments )? IDENTIFIER ( typeArguments )? classCreatorRest
    ;

classCreatorRest
    :   arguments ( classBody )?
    ;

nonWildcardTypeArguments
    :   LT typeList GT
    ;

arguments
    :   LPAREN ( expressionList )? RPAREN
    ;

literal
    :   INTLITERAL
    |   LONGLITERAL
    |   FLOATLITERAL
    |   DOUBLELITERAL
    |   CHARLITERAL
    |   STRINGLITERAL
    |   TRUE
    |   FALSE
    |   NULL
    ;
