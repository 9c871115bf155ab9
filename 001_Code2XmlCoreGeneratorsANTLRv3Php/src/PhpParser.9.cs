#pragma warning disable 168, 219
#pragma warning disable 162

using System;
using System.Collections.Generic;
using Code2Xml.Core.SyntaxTree;
namespace Code2Xml.Core.Generators.ANTLRv3.Php {
using global::Antlr.Runtime;
public partial class PhpParser : Parser, ICustomizedAntlr3Parser {

        // $ANTLR start "memberAccess"
        // memberAccess : InstanceMember ( expression | OpenCurlyBracket expression CloseCurlyBracket | New | Clone | Echo | Print | If | Else | ElseIf | For | Foreach | While | Do | Try | Catch | Finally | Switch | Case | Default | Namespace | Function | Break | Continue | Goto | Return | Throw | Global | Static | And | Or | Xor | Instanceof | Null | List | Class | Interface | Extends | Implements | Abstract | Var | Const | As | Require | RequireOnce | Include | IncludeOnce | Public | Private | Protected | True | False | HaltCompiler | Die | Empty | Exit | Eval | Isset | IntType | IntegerType | BoolType | BooleanType | FloatType | DoubleType | RealType | StringType | ObjectType | Use ) ;
        [GrammarRule("memberAccess")]
        private CstNode memberAccess() {
            CstNode element = new CstNode("memberAccess");

            IToken LT1 = input.LT(1);
                int memberAccess_StartIndex = input.Index;
            IToken InstanceMember476 = null;
            IToken OpenCurlyBracket478 = null;
            IToken CloseCurlyBracket480 = null;
            IToken New481 = null;
            IToken Clone482 = null;
            IToken Echo483 = null;
            IToken Print484 = null;
            IToken If485 = null;
            IToken Else486 = null;
            IToken ElseIf487 = null;
            IToken For488 = null;
            IToken Foreach489 = null;
            IToken While490 = null;
            IToken Do491 = null;
            IToken Try492 = null;
            IToken Catch493 = null;
            IToken Finally494 = null;
            IToken Switch495 = null;
            IToken Case496 = null;
            IToken Default497 = null;
            IToken Namespace498 = null;
            IToken Function499 = null;
            IToken Break500 = null;
            IToken Continue501 = null;
            IToken Goto502 = null;
            IToken Return503 = null;
            IToken Throw504 = null;
            IToken Global505 = null;
            IToken Static506 = null;
            IToken And507 = null;
            IToken Or508 = null;
            IToken Xor509 = null;
            IToken Instanceof510 = null;
            IToken Null511 = null;
            IToken List512 = null;
            IToken Class513 = null;
            IToken Interface514 = null;
            IToken Extends515 = null;
            IToken Implements516 = null;
            IToken Abstract517 = null;
            IToken Var518 = null;
            IToken Const519 = null;
            IToken As520 = null;
            IToken Require521 = null;
            IToken RequireOnce522 = null;
            IToken Include523 = null;
            IToken IncludeOnce524 = null;
            IToken Public525 = null;
            IToken Private526 = null;
            IToken Protected527 = null;
            IToken True528 = null;
            IToken False529 = null;
            IToken HaltCompiler530 = null;
            IToken Die531 = null;
            IToken Empty532 = null;
            IToken Exit533 = null;
            IToken Eval534 = null;
            IToken Isset535 = null;
            IToken IntType536 = null;
            IToken IntegerType537 = null;
            IToken BoolType538 = null;
            IToken BooleanType539 = null;
            IToken FloatType540 = null;
            IToken DoubleType541 = null;
            IToken RealType542 = null;
            IToken StringType543 = null;
            IToken ObjectType544 = null;
            IToken Use545 = null;
            CstNode expression479 = default(CstNode);
            CstNode expression481 = default(CstNode);

            try {
            	if ( (state.backtracking > 0) && AlreadyParsedRule(input, If) ) 
	    	{
	    	    return element;
	    	}
           	// InstanceMember
           	InstanceMember476=(IToken)Match(input,InstanceMember,Follow._InstanceMember_in_memberAccess2380); if (state.failed) return element;
           	if ( state.backtracking == 0 ) {
           	adaptor.Create(element, InstanceMember476, (object)"string_literal424");
           	}
           	// ( expression | OpenCurlyBracket expression CloseCurlyBracket | New | ... | Use )
           	int alt123 = Hexadecimal;
           	try 
           	{
           	    alt123 = dfa123.Predict(input);
           	}
           	catch (NoViableAltException nvae) 
           	{
           		throw;
           	}
           	finally 
           	{
           	}
           	switch (alt123) 
           	{
           	    case 1 :
           	        // expression
           	        {
           	        	PushFollow(Follow._expression_in_memberAccess2383);
           	        	expression479 = expression();
           	        	PopFollow();
           	        	if (state.failed) return element;
           	        	if ( state.backtracking == 0 )
           	        	{adaptor.AddChild(element, expression479, (object)"expression425");}

           	        }
           	        break;
           	    case 2 :
           	        // OpenCurlyBracket expression CloseCurlyBracket
           	        {
           	        	OpenCurlyBracket478=(IToken)Match(input,OpenCurlyBracket,Follow._OpenCurlyBracket_in_memberAccess2387); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, OpenCurlyBracket478, (object)"char_literal426");
           	        	}
           	        	PushFollow(Follow._expression_in_memberAccess2389);
           	        	expression481 = expression();
           	        	PopFollow();
           	        	if (state.failed) return element;
           	        	if ( state.backtracking == 0 )
           	        	{adaptor.AddChild(element, expression481, (object)"expression427");}
           	        	CloseCurlyBracket480=(IToken)Match(input,CloseCurlyBracket,Follow._CloseCurlyBracket_in_memberAccess2391); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, CloseCurlyBracket480, (object)"char_literal428");
           	        	}

           	        }
           	        break;
           	    case 3 :
           	        // New
           	        {
           	        	New481=(IToken)Match(input,New,Follow._New_in_memberAccess2398); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, New481, (object)"New429");
           	        	}

           	        }
           	        break;
           	    case 4 :
           	        // Clone
           	        {
           	        	Clone482=(IToken)Match(input,Clone,Follow._Clone_in_memberAccess2400); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Clone482, (object)"Clone430");
           	        	}

           	        }
           	        break;
           	    case 5 :
           	        // Echo
           	        {
           	        	Echo483=(IToken)Match(input,Echo,Follow._Echo_in_memberAccess2402); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Echo483, (object)"Echo431");
           	        	}

           	        }
           	        break;
           	    case 6 :
           	        // Print
           	        {
           	        	Print484=(IToken)Match(input,Print,Follow._Print_in_memberAccess2404); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Print484, (object)"Print432");
           	        	}

           	        }
           	        break;
           	    case 7 :
           	        // If
           	        {
           	        	If485=(IToken)Match(input,If,Follow._If_in_memberAccess2406); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, If485, (object)"If433");
           	        	}

           	        }
           	        break;
           	    case 8 :
           	        // Else
           	        {
           	        	Else486=(IToken)Match(input,Else,Follow._Else_in_memberAccess2408); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Else486, (object)"Else434");
           	        	}

           	        }
           	        break;
           	    case 9 :
           	        // ElseIf
           	        {
           	        	ElseIf487=(IToken)Match(input,ElseIf,Follow._ElseIf_in_memberAccess2410); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, ElseIf487, (object)"ElseIf435");
           	        	}

           	        }
           	        break;
           	    case 10 :
           	        // For
           	        {
           	        	For488=(IToken)Match(input,For,Follow._For_in_memberAccess2412); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, For488, (object)"For436");
           	        	}

           	        }
           	        break;
           	    case 11 :
           	        // Foreach
           	        {
           	        	Foreach489=(IToken)Match(input,Foreach,Follow._Foreach_in_memberAccess2414); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Foreach489, (object)"Foreach437");
           	        	}

           	        }
           	        break;
           	    case 12 :
           	        // While
           	        {
           	        	While490=(IToken)Match(input,While,Follow._While_in_memberAccess2416); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, While490, (object)"While438");
           	        	}

           	        }
           	        break;
           	    case 13 :
           	        // Do
           	        {
           	        	Do491=(IToken)Match(input,Do,Follow._Do_in_memberAccess2418); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Do491, (object)"Do439");
           	        	}

           	        }
           	        break;
           	    case 14 :
           	        // Try
           	        {
           	        	Try492=(IToken)Match(input,Try,Follow._Try_in_memberAccess2420); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Try492, (object)"Try440");
           	        	}

           	        }
           	        break;
           	    case 15 :
           	        // Catch
           	        {
           	        	Catch493=(IToken)Match(input,Catch,Follow._Catch_in_memberAccess2422); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Catch493, (object)"Catch441");
           	        	}

           	        }
           	        break;
           	    case 16 :
           	        // Finally
           	        {
           	        	Finally494=(IToken)Match(input,Finally,Follow._Finally_in_memberAccess2424); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Finally494, (object)"Finally442");
           	        	}

           	        }
           	        break;
           	    case 17 :
           	        // Switch
           	        {
           	        	Switch495=(IToken)Match(input,Switch,Follow._Switch_in_memberAccess2426); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Switch495, (object)"Switch443");
           	        	}

           	        }
           	        break;
           	    case 18 :
           	        // Case
           	        {
           	        	Case496=(IToken)Match(input,Case,Follow._Case_in_memberAccess2428); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Case496, (object)"Case444");
           	        	}

           	        }
           	        break;
           	    case 19 :
           	        // Default
           	        {
           	        	Default497=(IToken)Match(input,Default,Follow._Default_in_memberAccess2430); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Default497, (object)"Default445");
           	        	}

           	        }
           	        break;
           	    case 20 :
           	        // Namespace
           	        {
           	        	Namespace498=(IToken)Match(input,Namespace,Follow._Namespace_in_memberAccess2432); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Namespace498, (object)"Namespace446");
           	        	}

           	        }
           	        break;
           	    case 21 :
           	        // Function
           	        {
           	        	Function499=(IToken)Match(input,Function,Follow._Function_in_memberAccess2434); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Function499, (object)"Function447");
           	        	}

           	        }
           	        break;
           	    case 22 :
           	        // Break
           	        {
           	        	Break500=(IToken)Match(input,Break,Follow._Break_in_memberAccess2436); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Break500, (object)"Break448");
           	        	}

           	        }
           	        break;
           	    case 23 :
           	        // Continue
           	        {
           	        	Continue501=(IToken)Match(input,Continue,Follow._Continue_in_memberAccess2438); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Continue501, (object)"Continue449");
           	        	}

           	        }
           	        break;
           	    case 24 :
           	        // Goto
           	        {
           	        	Goto502=(IToken)Match(input,Goto,Follow._Goto_in_memberAccess2440); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Goto502, (object)"Goto450");
           	        	}

           	        }
           	        break;
           	    case 25 :
           	        // Return
           	        {
           	        	Return503=(IToken)Match(input,Return,Follow._Return_in_memberAccess2442); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Return503, (object)"Return451");
           	        	}

           	        }
           	        break;
           	    case 26 :
           	        // Throw
           	        {
           	        	Throw504=(IToken)Match(input,Throw,Follow._Throw_in_memberAccess2444); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Throw504, (object)"Throw452");
           	        	}

           	        }
           	        break;
           	    case 27 :
           	        // Global
           	        {
           	        	Global505=(IToken)Match(input,Global,Follow._Global_in_memberAccess2446); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Global505, (object)"Global453");
           	        	}

           	        }
           	        break;
           	    case 28 :
           	        // Static
           	        {
           	        	Static506=(IToken)Match(input,Static,Follow._Static_in_memberAccess2448); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Static506, (object)"Static454");
           	        	}

           	        }
           	        break;
           	    case 29 :
           	        // And
           	        {
           	        	And507=(IToken)Match(input,And,Follow._And_in_memberAccess2450); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, And507, (object)"And455");
           	        	}

           	        }
           	        break;
           	    case 30 :
           	        // Or
           	        {
           	        	Or508=(IToken)Match(input,Or,Follow._Or_in_memberAccess2452); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Or508, (object)"Or456");
           	        	}

           	        }
           	        break;
           	    case 31 :
           	        // Xor
           	        {
           	        	Xor509=(IToken)Match(input,Xor,Follow._Xor_in_memberAccess2454); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Xor509, (object)"Xor457");
           	        	}

           	        }
           	        break;
           	    case 32 :
           	        // Instanceof
           	        {
           	        	Instanceof510=(IToken)Match(input,Instanceof,Follow._Instanceof_in_memberAccess2456); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Instanceof510, (object)"Instanceof458");
           	        	}

           	        }
           	        break;
           	    case 33 :
           	        // Null
           	        {
           	        	Null511=(IToken)Match(input,Null,Follow._Null_in_memberAccess2458); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Null511, (object)"Null459");
           	        	}

           	        }
           	        break;
           	    case 34 :
           	        // List
           	        {
           	        	List512=(IToken)Match(input,List,Follow._List_in_memberAccess2460); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, List512, (object)"List460");
           	        	}

           	        }
           	        break;
           	    case 35 :
           	        // Class
           	        {
           	        	Class513=(IToken)Match(input,Class,Follow._Class_in_memberAccess2462); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Class513, (object)"Class461");
           	        	}

           	        }
           	        break;
           	    case 36 :
           	        // Interface
           	        {
           	        	Interface514=(IToken)Match(input,Interface,Follow._Interface_in_memberAccess2464); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Interface514, (object)"Interface462");
           	        	}

           	        }
           	        break;
           	    case 37 :
           	        // Extends
           	        {
           	        	Extends515=(IToken)Match(input,Extends,Follow._Extends_in_memberAccess2466); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Extends515, (object)"Extends463");
           	        	}

           	        }
           	        break;
           	    case 38 :
           	        // Implements
           	        {
           	        	Implements516=(IToken)Match(input,Implements,Follow._Implements_in_memberAccess2468); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Implements516, (object)"Implements464");
           	        	}

           	        }
           	        break;
           	    case 39 :
           	        // Abstract
           	        {
           	        	Abstract517=(IToken)Match(input,Abstract,Follow._Abstract_in_memberAccess2470); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Abstract517, (object)"Abstract465");
           	        	}

           	        }
           	        break;
           	    case 40 :
           	        // Var
           	        {
           	        	Var518=(IToken)Match(input,Var,Follow._Var_in_memberAccess2472); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Var518, (object)"Var466");
           	        	}

           	        }
           	        break;
           	    case 41 :
           	        // Const
           	        {
           	        	Const519=(IToken)Match(input,Const,Follow._Const_in_memberAccess2474); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Const519, (object)"Const467");
           	        	}

           	        }
           	        break;
           	    case 42 :
           	        // As
           	        {
           	        	As520=(IToken)Match(input,As,Follow._As_in_memberAccess2476); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, As520, (object)"As468");
           	        	}

           	        }
           	        break;
           	    case 43 :
           	        // Require
           	        {
           	        	Require521=(IToken)Match(input,Require,Follow._Require_in_memberAccess2478); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Require521, (object)"Require469");
           	        	}

           	        }
           	        break;
           	    case 44 :
           	        // RequireOnce
           	        {
           	        	RequireOnce522=(IToken)Match(input,RequireOnce,Follow._RequireOnce_in_memberAccess2480); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, RequireOnce522, (object)"RequireOnce470");
           	        	}

           	        }
           	        break;
           	    case 45 :
           	        // Include
           	        {
           	        	Include523=(IToken)Match(input,Include,Follow._Include_in_memberAccess2482); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Include523, (object)"Include471");
           	        	}

           	        }
           	        break;
           	    case 46 :
           	        // IncludeOnce
           	        {
           	        	IncludeOnce524=(IToken)Match(input,IncludeOnce,Follow._IncludeOnce_in_memberAccess2484); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, IncludeOnce524, (object)"IncludeOnce472");
           	        	}

           	        }
           	        break;
           	    case 47 :
           	        // Public
           	        {
           	        	Public525=(IToken)Match(input,Public,Follow._Public_in_memberAccess2486); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Public525, (object)"Public473");
           	        	}

           	        }
           	        break;
           	    case 48 :
           	        // Private
           	        {
           	        	Private526=(IToken)Match(input,Private,Follow._Private_in_memberAccess2488); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Private526, (object)"Private474");
           	        	}

           	        }
           	        break;
           	    case 49 :
           	        // Protected
           	        {
           	        	Protected527=(IToken)Match(input,Protected,Follow._Protected_in_memberAccess2490); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Protected527, (object)"Protected475");
           	        	}

           	        }
           	        break;
           	    case 50 :
           	        // True
           	        {
           	        	True528=(IToken)Match(input,True,Follow._True_in_memberAccess2492); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, True528, (object)"True476");
           	        	}

           	        }
           	        break;
           	    case 51 :
           	        // False
           	        {
           	        	False529=(IToken)Match(input,False,Follow._False_in_memberAccess2494); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, False529, (object)"False477");
           	        	}

           	        }
           	        break;
           	    case 52 :
           	        // HaltCompiler
           	        {
           	        	HaltCompiler530=(IToken)Match(input,HaltCompiler,Follow._HaltCompiler_in_memberAccess2496); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, HaltCompiler530, (object)"HaltCompiler478");
           	        	}

           	        }
           	        break;
           	    case 53 :
           	        // Die
           	        {
           	        	Die531=(IToken)Match(input,Die,Follow._Die_in_memberAccess2498); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Die531, (object)"Die479");
           	        	}

           	        }
           	        break;
           	    case 54 :
           	        // Empty
           	        {
           	        	Empty532=(IToken)Match(input,Empty,Follow._Empty_in_memberAccess2500); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Empty532, (object)"Empty480");
           	        	}

           	        }
           	        break;
           	    case 55 :
           	        // Exit
           	        {
           	        	Exit533=(IToken)Match(input,Exit,Follow._Exit_in_memberAccess2502); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Exit533, (object)"Exit481");
           	        	}

           	        }
           	        break;
           	    case 56 :
           	        // Eval
           	        {
           	        	Eval534=(IToken)Match(input,Eval,Follow._Eval_in_memberAccess2504); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Eval534, (object)"Eval482");
           	        	}

           	        }
           	        break;
           	    case 57 :
           	        // Isset
           	        {
           	        	Isset535=(IToken)Match(input,Isset,Follow._Isset_in_memberAccess2506); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Isset535, (object)"Isset483");
           	        	}

           	        }
           	        break;
           	    case 58 :
           	        // IntType
           	        {
           	        	IntType536=(IToken)Match(input,IntType,Follow._IntType_in_memberAccess2513); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, IntType536, (object)"IntType484");
           	        	}

           	        }
           	        break;
           	    case 59 :
           	        // IntegerType
           	        {
           	        	IntegerType537=(IToken)Match(input,IntegerType,Follow._IntegerType_in_memberAccess2517); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, IntegerType537, (object)"IntegerType485");
           	        	}

           	        }
           	        break;
           	    case 60 :
           	        // BoolType
           	        {
           	        	BoolType538=(IToken)Match(input,BoolType,Follow._BoolType_in_memberAccess2521); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, BoolType538, (object)"BoolType486");
           	        	}

           	        }
           	        break;
           	    case 61 :
           	        // BooleanType
           	        {
           	        	BooleanType539=(IToken)Match(input,BooleanType,Follow._BooleanType_in_memberAccess2525); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, BooleanType539, (object)"BooleanType487");
           	        	}

           	        }
           	        break;
           	    case 62 :
           	        // FloatType
           	        {
           	        	FloatType540=(IToken)Match(input,FloatType,Follow._FloatType_in_memberAccess2529); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, FloatType540, (object)"FloatType488");
           	        	}

           	        }
           	        break;
           	    case 63 :
           	        // DoubleType
           	        {
           	        	DoubleType541=(IToken)Match(input,DoubleType,Follow._DoubleType_in_memberAccess2533); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, DoubleType541, (object)"DoubleType489");
           	        	}

           	        }
           	        break;
           	    case 64 :
           	        // RealType
           	        {
           	        	RealType542=(IToken)Match(input,RealType,Follow._RealType_in_memberAccess2540); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, RealType542, (object)"RealType490");
           	        	}

           	        }
           	        break;
           	    case 65 :
           	        // StringType
           	        {
           	        	StringType543=(IToken)Match(input,StringType,Follow._StringType_in_memberAccess2544); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, StringType543, (object)"StringType491");
           	        	}

           	        }
           	        break;
           	    case 66 :
           	        // ObjectType
           	        {
           	        	ObjectType544=(IToken)Match(input,ObjectType,Follow._ObjectType_in_memberAccess2548); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, ObjectType544, (object)"ObjectType492");
           	        	}

           	        }
           	        break;
           	    case 67 :
           	        // Use
           	        {
           	        	Use545=(IToken)Match(input,Use,Follow._Use_in_memberAccess2554); if (state.failed) return element;
           	        	if ( state.backtracking == 0 ) {
           	        	adaptor.Create(element, Use545, (object)"Use493");
           	        	}

           	        }
           	        break;

           	}

            }
            catch (RecognitionException re)
    	    {
                ReportError(re);
            	Recover(input,re);
    	        adaptor.ErrorNode(input, LT1, input.LT(-1), re);
                }
            	finally
            	{
            	    if ( state.backtracking > 0 ) 
            	    {
            	    	Memoize(input, If, memberAccess_StartIndex); 
            	    }
            	
            	}
            
            return element;
        }

}

}
