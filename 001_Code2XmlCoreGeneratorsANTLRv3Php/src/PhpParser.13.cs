#pragma warning disable 168, 219
#pragma warning disable 171

namespace  Code2Xml.Core.Generators.ANTLRv3.Php 
{
using System;
using global::Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;


public partial class PhpParser : Parser, ICustomizedAntlr3Parser
{
	#region Fields

	#endregion

	#region SpecialStateTransition

	private int SpecialStateTransition8(DFA dfa, int s, IIntStream _input) //throws NoViableAltException
	{
			ITokenStream input = (ITokenStream)_input;
		int _s = s;
		switch ( s )
		{
               	case 0: 
                   	int LA8_84 = input.LA(1);
                   	 
                   	int index8_84 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_84);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 1: 
                   	int LA8_85 = input.LA(1);
                   	 
                   	int index8_85 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_85);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 2: 
                   	int LA8_86 = input.LA(1);
                   	 
                   	int index8_86 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_86);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 3: 
                   	int LA8_87 = input.LA(1);
                   	 
                   	int index8_87 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_87);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 4: 
                   	int LA8_88 = input.LA(1);
                   	 
                   	int index8_88 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_88);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 5: 
                   	int LA8_89 = input.LA(1);
                   	 
                   	int index8_89 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_89);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 6: 
                   	int LA8_90 = input.LA(1);
                   	 
                   	int index8_90 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_90);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 7: 
                   	int LA8_91 = input.LA(1);
                   	 
                   	int index8_91 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_91);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 8: 
                   	int LA8_92 = input.LA(1);
                   	 
                   	int index8_92 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_92);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 9: 
                   	int LA8_93 = input.LA(1);
                   	 
                   	int index8_93 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_93);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 10: 
                   	int LA8_94 = input.LA(1);
                   	 
                   	int index8_94 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred16_Php_fragment)) ) { s = Finally; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_94);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 11: 
                   	int LA8_97 = input.LA(1);
                   	 
                   	int index8_97 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_97);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 12: 
                   	int LA8_98 = input.LA(1);
                   	 
                   	int index8_98 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_98);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 13: 
                   	int LA8_99 = input.LA(1);
                   	 
                   	int index8_99 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_99);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 14: 
                   	int LA8_100 = input.LA(1);
                   	 
                   	int index8_100 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_100);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 15: 
                   	int LA8_101 = input.LA(1);
                   	 
                   	int index8_101 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_101);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 16: 
                   	int LA8_102 = input.LA(1);
                   	 
                   	int index8_102 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_102);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 17: 
                   	int LA8_103 = input.LA(1);
                   	 
                   	int index8_103 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_103);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 18: 
                   	int LA8_104 = input.LA(1);
                   	 
                   	int index8_104 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_104);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 19: 
                   	int LA8_105 = input.LA(1);
                   	 
                   	int index8_105 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_105);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 20: 
                   	int LA8_106 = input.LA(1);
                   	 
                   	int index8_106 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_106);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 21: 
                   	int LA8_107 = input.LA(1);
                   	 
                   	int index8_107 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_107);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 22: 
                   	int LA8_108 = input.LA(1);
                   	 
                   	int index8_108 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_108);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 23: 
                   	int LA8_109 = input.LA(1);
                   	 
                   	int index8_109 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_109);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 24: 
                   	int LA8_110 = input.LA(1);
                   	 
                   	int index8_110 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_110);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 25: 
                   	int LA8_111 = input.LA(1);
                   	 
                   	int index8_111 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_111);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 26: 
                   	int LA8_112 = input.LA(1);
                   	 
                   	int index8_112 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_112);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 27: 
                   	int LA8_113 = input.LA(1);
                   	 
                   	int index8_113 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_113);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 28: 
                   	int LA8_114 = input.LA(1);
                   	 
                   	int index8_114 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_114);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 29: 
                   	int LA8_115 = input.LA(1);
                   	 
                   	int index8_115 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_115);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 30: 
                   	int LA8_116 = input.LA(1);
                   	 
                   	int index8_116 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_116);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 31: 
                   	int LA8_117 = input.LA(1);
                   	 
                   	int index8_117 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_117);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 32: 
                   	int LA8_118 = input.LA(1);
                   	 
                   	int index8_118 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_118);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 33: 
                   	int LA8_119 = input.LA(1);
                   	 
                   	int index8_119 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_119);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 34: 
                   	int LA8_120 = input.LA(1);
                   	 
                   	int index8_120 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_120);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 35: 
                   	int LA8_121 = input.LA(1);
                   	 
                   	int index8_121 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_121);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 36: 
                   	int LA8_122 = input.LA(1);
                   	 
                   	int index8_122 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred11_Php_fragment)) ) { s = FloatType; }
                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_122);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 37: 
                   	int LA8_123 = input.LA(1);
                   	 
                   	int index8_123 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred13_Php_fragment)) ) { s = For; }
                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_123);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 38: 
                   	int LA8_124 = input.LA(1);
                   	 
                   	int index8_124 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred14_Php_fragment)) ) { s = Foreach; }
                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_124);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 39: 
                   	int LA8_125 = input.LA(1);
                   	 
                   	int index8_125 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred14_Php_fragment)) ) { s = Foreach; }
                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_125);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 40: 
                   	int LA8_126 = input.LA(1);
                   	 
                   	int index8_126 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred15_Php_fragment)) ) { s = Forwardslash; }
                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_126);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 41: 
                   	int LA8_128 = input.LA(1);
                   	 
                   	int index8_128 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred16_Php_fragment)) ) { s = Finally; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_128);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 42: 
                   	int LA8_129 = input.LA(1);
                   	 
                   	int index8_129 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred16_Php_fragment)) ) { s = Finally; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_129);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 43: 
                   	int LA8_130 = input.LA(1);
                   	 
                   	int index8_130 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred16_Php_fragment)) ) { s = Finally; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_130);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 44: 
                   	int LA8_131 = input.LA(1);
                   	 
                   	int index8_131 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred16_Php_fragment)) ) { s = Finally; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_131);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 45: 
                   	int LA8_132 = input.LA(1);
                   	 
                   	int index8_132 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred16_Php_fragment)) ) { s = Finally; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_132);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 46: 
                   	int LA8_133 = input.LA(1);
                   	 
                   	int index8_133 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred16_Php_fragment)) ) { s = Finally; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_133);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 47: 
                   	int LA8_134 = input.LA(1);
                   	 
                   	int index8_134 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred16_Php_fragment)) ) { s = Finally; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_134);
                   	if ( s >= 0 ) return s;
                   	break;

               	case 48: 
                   	int LA8_135 = input.LA(1);
                   	 
                   	int index8_135 = input.Index;
                   	input.Rewind();
                   	s = -1;
                   	if ( (EvaluatePredicate(synpred6_Php_fragment) && (expressionFollowsBodyString)) ) { s = False; }

                   	else if ( (EvaluatePredicate(synpred10_Php_fragment)) ) { s = Comma; }

                   	else if ( (EvaluatePredicate(synpred17_Php_fragment)) ) { s = Final; }

                   	 
                   	input.Seek(index8_135);
                   	if ( s >= 0 ) return s;
                   	break;
        }
        if (state.backtracking > 0) {state.failed = true; return -1;}
        NoViableAltException nvae37 =
            new NoViableAltException(dfa.Description, 8, _s, input);
        dfa.Error(nvae37);
        throw nvae37;
	}
	#endregion

}
}
