using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;

namespace Code2Xml.Languages.ANTLRv4.Processors.R {
[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.1-SNAPSHOT")]
public class RParser : Parser {
	public const int
		T__53=1, T__52=2, T__51=3, T__50=4, T__49=5, T__48=6, T__47=7, T__46=8, 
		T__45=9, T__44=10, T__43=11, T__42=12, T__41=13, T__40=14, T__39=15, T__38=16, 
		T__37=17, T__36=18, T__35=19, T__34=20, T__33=21, T__32=22, T__31=23, 
		T__30=24, T__29=25, T__28=26, T__27=27, T__26=28, T__25=29, T__24=30, 
		T__23=31, T__22=32, T__21=33, T__20=34, T__19=35, T__18=36, T__17=37, 
		T__16=38, T__15=39, T__14=40, T__13=41, T__12=42, T__11=43, T__10=44, 
		T__9=45, T__8=46, T__7=47, T__6=48, T__5=49, T__4=50, T__3=51, T__2=52, 
		T__1=53, T__0=54, HEX=55, INT=56, FLOAT=57, COMPLEX=58, STRING=59, ID=60, 
		USER_OP=61, NL=62, WS=63;
	public static readonly string[] tokenNames = {
		"<INVALID>", "'&'", "'['", "'*'", "'<'", "'!='", "'<='", "'<<-'", "'next'", 
		"'TRUE'", "'}'", "'[['", "'->'", "'->>'", "')'", "'NaN'", "'::'", "'@'", 
		"'='", "'repeat'", "'NA'", "'|'", "'!'", "']'", "'in'", "','", "'while'", 
		"'-'", "'('", "':'", "'if'", "'?'", "'{'", "'...'", "'break'", "'else'", 
		"'<-'", "'$'", "':::'", "'FALSE'", "'^'", "'NULL'", "'function'", "'+'", 
		"'for'", "';'", "'&&'", "'||'", "'>'", "':='", "'/'", "'=='", "'~'", 
		"'Inf'", "'>='", "HEX", "INT", "FLOAT", "COMPLEX", "STRING", "ID", "USER_OP", 
		"NL", "WS"
	};
	public const int
		RULE_prog = 0, RULE_expr = 1, RULE_exprlist = 2, RULE_formlist = 3, RULE_form = 4, 
		RULE_sublist = 5, RULE_sub = 6;
	public static readonly string[] ruleNames = {
		"prog", "expr", "exprlist", "formlist", "form", "sublist", "sub"
	};

	protected const int EOF = -1;

	public override string GrammarFileName { get { return "R.g4"; } }

	public override string[] TokenNames { get { return tokenNames; } }

	public override string[] RuleNames { get { return ruleNames; } }

	public RParser(ITokenStream input) : base(input) {
		_interp = new ParserATNSimulator(this,_ATN);
	}

	public class ProgContext : ParserRuleContext {
		public ITerminalNode[] NL() { return GetTokens(RParser.NL); }
		public ITerminalNode EOF() { return GetToken(RParser.EOF, 0); }
		public ITerminalNode NL(int i) {
			return GetToken(RParser.NL, i);
		}
		public ExprContext[] expr() {
			return GetRuleContexts<ExprContext>();
		}
		public ExprContext expr(int i) {
			return GetRuleContext<ExprContext>(i);
		}
		public ProgContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_prog; } }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IRVisitor<TResult> typedVisitor = visitor as IRVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitProg(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public ProgContext prog() {
		ProgContext _localctx = new ProgContext(_ctx, State);
		EnterRule(_localctx, 0, RULE_prog);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 20;
			_errHandler.Sync(this);
			_la = _input.La(1);
			while ((((_la) & ~0x3f) == 0 && ((1L << _la) & ((1L << T__46) | (1L << T__45) | (1L << T__39) | (1L << T__35) | (1L << T__34) | (1L << T__32) | (1L << T__28) | (1L << T__27) | (1L << T__26) | (1L << T__24) | (1L << T__23) | (1L << T__22) | (1L << T__20) | (1L << T__15) | (1L << T__13) | (1L << T__12) | (1L << T__11) | (1L << T__10) | (1L << T__2) | (1L << T__1) | (1L << HEX) | (1L << INT) | (1L << FLOAT) | (1L << COMPLEX) | (1L << STRING) | (1L << ID) | (1L << NL))) != 0)) {
				{
				State = 18;
				switch (_input.La(1)) {
				case T__46:
				case T__45:
				case T__39:
				case T__35:
				case T__34:
				case T__32:
				case T__28:
				case T__27:
				case T__26:
				case T__24:
				case T__23:
				case T__22:
				case T__20:
				case T__15:
				case T__13:
				case T__12:
				case T__11:
				case T__10:
				case T__2:
				case T__1:
				case HEX:
				case INT:
				case FLOAT:
				case COMPLEX:
				case STRING:
				case ID:
					{
					State = 14; expr(0);
					State = 15;
					_la = _input.La(1);
					if ( !(_la==T__9 || _la==NL) ) {
					_errHandler.RecoverInline(this);
					}
					Consume();
					}
					break;
				case NL:
					{
					State = 17; Match(NL);
					}
					break;
				default:
					throw new NoViableAltException(this);
				}
				}
				State = 22;
				_errHandler.Sync(this);
				_la = _input.La(1);
			}
			State = 23; Match(EOF);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			_errHandler.ReportError(this, re);
			_errHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public class ExprContext : ParserRuleContext {
		public ExprlistContext exprlist() {
			return GetRuleContext<ExprlistContext>(0);
		}
		public ITerminalNode FLOAT() { return GetToken(RParser.FLOAT, 0); }
		public ITerminalNode INT() { return GetToken(RParser.INT, 0); }
		public ExprContext[] expr() {
			return GetRuleContexts<ExprContext>();
		}
		public ITerminalNode ID() { return GetToken(RParser.ID, 0); }
		public ExprContext expr(int i) {
			return GetRuleContext<ExprContext>(i);
		}
		public FormlistContext formlist() {
			return GetRuleContext<FormlistContext>(0);
		}
		public SublistContext sublist() {
			return GetRuleContext<SublistContext>(0);
		}
		public ITerminalNode STRING() { return GetToken(RParser.STRING, 0); }
		public ITerminalNode USER_OP() { return GetToken(RParser.USER_OP, 0); }
		public ITerminalNode COMPLEX() { return GetToken(RParser.COMPLEX, 0); }
		public ITerminalNode HEX() { return GetToken(RParser.HEX, 0); }
		public ExprContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_expr; } }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IRVisitor<TResult> typedVisitor = visitor as IRVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitExpr(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public ExprContext expr(int _p) {
		ParserRuleContext _parentctx = _ctx;
		int _parentState = State;
		ExprContext _localctx = new ExprContext(_ctx, _parentState);
		int _startState = 2;
		EnterRecursionRule(_localctx, _startState, RULE_expr, _p);
		int _la;
		try {
			int _alt;
			EnterOuterAlt(_localctx, 1);
			{
			State = 93;
			switch ( Interpreter.AdaptivePredict(_input,3,_ctx) ) {
			case 1:
				{
				State = 26;
				_la = _input.La(1);
				if ( !(_la==T__27 || _la==T__11) ) {
				_errHandler.RecoverInline(this);
				}
				Consume();
				State = 27; expr(36);
				}
				break;

			case 2:
				{
				State = 28; Match(T__32);
				State = 29; expr(30);
				}
				break;

			case 3:
				{
				State = 30; Match(T__2);
				State = 31; expr(27);
				}
				break;

			case 4:
				{
				State = 32; Match(T__12);
				State = 33; Match(T__26);
				State = 35;
				_la = _input.La(1);
				if (_la==T__21 || _la==ID) {
					{
					State = 34; formlist();
					}
				}

				State = 37; Match(T__40);
				State = 38; expr(24);
				}
				break;

			case 10:
				{
				State = 71; Match(T__35);
				State = 72; expr(17);
				}
				break;

			case 11:
				{
				State = 73; Match(T__23);
				State = 74; expr(16);
				}
				break;

			case 5:
				{
				State = 39; Match(T__22);
				State = 40; exprlist();
				State = 41; Match(T__44);
				}
				break;

			case 6:
				{
				State = 43; Match(T__24);
				State = 44; Match(T__26);
				State = 45; expr(0);
				State = 46; Match(T__40);
				State = 47; expr(21);
				}
				break;

			case 7:
				{
				State = 49; Match(T__24);
				State = 50; Match(T__26);
				State = 51; expr(0);
				State = 52; Match(T__40);
				State = 53; expr(0);
				State = 54; Match(T__19);
				State = 55; expr(20);
				}
				break;

			case 8:
				{
				State = 57; Match(T__10);
				State = 58; Match(T__26);
				State = 59; Match(ID);
				State = 60; Match(T__30);
				State = 61; expr(0);
				State = 62; Match(T__40);
				State = 63; expr(19);
				}
				break;

			case 9:
				{
				State = 65; Match(T__28);
				State = 66; Match(T__26);
				State = 67; expr(0);
				State = 68; Match(T__40);
				State = 69; expr(18);
				}
				break;

			case 12:
				{
				State = 75; Match(T__46);
				}
				break;

			case 13:
				{
				State = 76; Match(T__20);
				}
				break;

			case 14:
				{
				State = 77; Match(T__26);
				State = 78; expr(0);
				State = 79; Match(T__40);
				}
				break;

			case 15:
				{
				State = 81; Match(ID);
				}
				break;

			case 16:
				{
				State = 82; Match(STRING);
				}
				break;

			case 17:
				{
				State = 83; Match(HEX);
				}
				break;

			case 18:
				{
				State = 84; Match(INT);
				}
				break;

			case 19:
				{
				State = 85; Match(FLOAT);
				}
				break;

			case 20:
				{
				State = 86; Match(COMPLEX);
				}
				break;

			case 21:
				{
				State = 87; Match(T__13);
				}
				break;

			case 22:
				{
				State = 88; Match(T__34);
				}
				break;

			case 23:
				{
				State = 89; Match(T__1);
				}
				break;

			case 24:
				{
				State = 90; Match(T__39);
				}
				break;

			case 25:
				{
				State = 91; Match(T__45);
				}
				break;

			case 26:
				{
				State = 92; Match(T__15);
				}
				break;
			}
			_ctx.stop = _input.Lt(-1);
			State = 149;
			_errHandler.Sync(this);
			_alt = Interpreter.AdaptivePredict(_input,5,_ctx);
			while ( _alt!=2 && _alt!=-1 ) {
				if ( _alt==1 ) {
					if ( _parseListeners!=null ) TriggerExitRuleEvent();
					{
					State = 147;
					switch ( Interpreter.AdaptivePredict(_input,4,_ctx) ) {
					case 1:
						{
						_localctx = new ExprContext(_parentctx, _parentState);
						PushNewRecursionContext(_localctx, _startState, RULE_expr);
						State = 95;
						if (!(Precpred(_ctx, 39))) throw new FailedPredicateException(this, "Precpred(_ctx, 39)");
						State = 96;
						_la = _input.La(1);
						if ( !(_la==T__38 || _la==T__16) ) {
						_errHandler.RecoverInline(this);
						}
						Consume();
						State = 97; expr(40);
						}
						break;

					case 2:
						{
						_localctx = new ExprContext(_parentctx, _parentState);
						PushNewRecursionContext(_localctx, _startState, RULE_expr);
						State = 98;
						if (!(Precpred(_ctx, 38))) throw new FailedPredicateException(this, "Precpred(_ctx, 38)");
						State = 99;
						_la = _input.La(1);
						if ( !(_la==T__37 || _la==T__17) ) {
						_errHandler.RecoverInline(this);
						}
						Consume();
						State = 100; expr(39);
						}
						break;

					case 3:
						{
						_localctx = new ExprContext(_parentctx, _parentState);
						PushNewRecursionContext(_localctx, _startState, RULE_expr);
						State = 101;
						if (!(Precpred(_ctx, 37))) throw new FailedPredicateException(this, "Precpred(_ctx, 37)");
						State = 102; Match(T__14);
						State = 103; expr(37);
						}
						break;

					case 4:
						{
						_localctx = new ExprContext(_parentctx, _parentState);
						PushNewRecursionContext(_localctx, _startState, RULE_expr);
						State = 104;
						if (!(Precpred(_ctx, 35))) throw new FailedPredicateException(this, "Precpred(_ctx, 35)");
						State = 105; Match(T__25);
						State = 106; expr(36);
						}
						break;

					case 5:
						{
						_localctx = new ExprContext(_parentctx, _parentState);
						PushNewRecursionContext(_localctx, _startState, RULE_expr);
						State = 107;
						if (!(Precpred(_ctx, 34))) throw new FailedPredicateException(this, "Precpred(_ctx, 34)");
						State = 108; Match(USER_OP);
						State = 109; expr(35);
						}
						break;

					case 6:
						{
						_localctx = new ExprContext(_parentctx, _parentState);
						PushNewRecursionContext(_localctx, _startState, RULE_expr);
						State = 110;
						if (!(Precpred(_ctx, 33))) throw new FailedPredicateException(this, "Precpred(_ctx, 33)");
						State = 111;
						_la = _input.La(1);
						if ( !(_la==T__51 || _la==T__4) ) {
						_errHandler.RecoverInline(this);
						}
						Consume();
						State = 112; expr(34);
						}
						break;

					case 7:
						{
						_localctx = new ExprContext(_parentctx, _parentState);
						PushNewRecursionContext(_localctx, _startState, RULE_expr);
						State = 113;
						if (!(Precpred(_ctx, 32))) throw new FailedPredicateException(this, "Precpred(_ctx, 32)");
						State = 114;
						_la = _input.La(1);
						if ( !(_la==T__27 || _la==T__11) ) {
						_errHandler.RecoverInline(this);
						}
						Consume();
						State = 115; expr(33);
						}
						break;

					case 8:
						{
						_localctx = new ExprContext(_parentctx, _parentState);
						PushNewRecursionContext(_localctx, _startState, RULE_expr);
						State = 116;
						if (!(Precpred(_ctx, 31))) throw new FailedPredicateException(this, "Precpred(_ctx, 31)");
						State = 117;
						_la = _input.La(1);
						if ( !((((_la) & ~0x3f) == 0 && ((1L << _la) & ((1L << T__50) | (1L << T__49) | (1L << T__48) | (1L << T__6) | (1L << T__3) | (1L << T__0))) != 0)) ) {
						_errHandler.RecoverInline(this);
						}
						Consume();
						State = 118; expr(32);
						}
						break;

					case 9:
						{
						_localctx = new ExprContext(_parentctx, _parentState);
						PushNewRecursionContext(_localctx, _startState, RULE_expr);
						State = 119;
						if (!(Precpred(_ctx, 29))) throw new FailedPredicateException(this, "Precpred(_ctx, 29)");
						State = 120;
						_la = _input.La(1);
						if ( !(_la==T__53 || _la==T__8) ) {
						_errHandler.RecoverInline(this);
						}
						Consume();
						State = 121; expr(30);
						}
						break;

					case 10:
						{
						_localctx = new ExprContext(_parentctx, _parentState);
						PushNewRecursionContext(_localctx, _startState, RULE_expr);
						State = 122;
						if (!(Precpred(_ctx, 28))) throw new FailedPredicateException(this, "Precpred(_ctx, 28)");
						State = 123;
						_la = _input.La(1);
						if ( !(_la==T__33 || _la==T__7) ) {
						_errHandler.RecoverInline(this);
						}
						Consume();
						State = 124; expr(29);
						}
						break;

					case 11:
						{
						_localctx = new ExprContext(_parentctx, _parentState);
						PushNewRecursionContext(_localctx, _startState, RULE_expr);
						State = 125;
						if (!(Precpred(_ctx, 26))) throw new FailedPredicateException(this, "Precpred(_ctx, 26)");
						State = 126; Match(T__2);
						State = 127; expr(27);
						}
						break;

					case 12:
						{
						_localctx = new ExprContext(_parentctx, _parentState);
						PushNewRecursionContext(_localctx, _startState, RULE_expr);
						State = 128;
						if (!(Precpred(_ctx, 25))) throw new FailedPredicateException(this, "Precpred(_ctx, 25)");
						State = 129;
						_la = _input.La(1);
						if ( !((((_la) & ~0x3f) == 0 && ((1L << _la) & ((1L << T__47) | (1L << T__42) | (1L << T__41) | (1L << T__36) | (1L << T__18) | (1L << T__5))) != 0)) ) {
						_errHandler.RecoverInline(this);
						}
						Consume();
						State = 130; expr(26);
						}
						break;

					case 13:
						{
						_localctx = new ExprContext(_parentctx, _parentState);
						PushNewRecursionContext(_localctx, _startState, RULE_expr);
						State = 131;
						if (!(Precpred(_ctx, 41))) throw new FailedPredicateException(this, "Precpred(_ctx, 41)");
						State = 132; Match(T__43);
						State = 133; sublist();
						State = 134; Match(T__31);
						State = 135; Match(T__31);
						}
						break;

					case 14:
						{
						_localctx = new ExprContext(_parentctx, _parentState);
						PushNewRecursionContext(_localctx, _startState, RULE_expr);
						State = 137;
						if (!(Precpred(_ctx, 40))) throw new FailedPredicateException(this, "Precpred(_ctx, 40)");
						State = 138; Match(T__52);
						State = 139; sublist();
						State = 140; Match(T__31);
						}
						break;

					case 15:
						{
						_localctx = new ExprContext(_parentctx, _parentState);
						PushNewRecursionContext(_localctx, _startState, RULE_expr);
						State = 142;
						if (!(Precpred(_ctx, 23))) throw new FailedPredicateException(this, "Precpred(_ctx, 23)");
						State = 143; Match(T__26);
						State = 144; sublist();
						State = 145; Match(T__40);
						}
						break;
					}
					} 
				}
				State = 151;
				_errHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(_input,5,_ctx);
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			_errHandler.ReportError(this, re);
			_errHandler.Recover(this, re);
		}
		finally {
			UnrollRecursionContexts(_parentctx);
		}
		return _localctx;
	}

	public class ExprlistContext : ParserRuleContext {
		public ITerminalNode[] NL() { return GetTokens(RParser.NL); }
		public ITerminalNode NL(int i) {
			return GetToken(RParser.NL, i);
		}
		public ExprContext[] expr() {
			return GetRuleContexts<ExprContext>();
		}
		public ExprContext expr(int i) {
			return GetRuleContext<ExprContext>(i);
		}
		public ExprlistContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_exprlist; } }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IRVisitor<TResult> typedVisitor = visitor as IRVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitExprlist(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public ExprlistContext exprlist() {
		ExprlistContext _localctx = new ExprlistContext(_ctx, State);
		EnterRule(_localctx, 4, RULE_exprlist);
		int _la;
		try {
			State = 163;
			switch (_input.La(1)) {
			case T__46:
			case T__45:
			case T__39:
			case T__35:
			case T__34:
			case T__32:
			case T__28:
			case T__27:
			case T__26:
			case T__24:
			case T__23:
			case T__22:
			case T__20:
			case T__15:
			case T__13:
			case T__12:
			case T__11:
			case T__10:
			case T__2:
			case T__1:
			case HEX:
			case INT:
			case FLOAT:
			case COMPLEX:
			case STRING:
			case ID:
				EnterOuterAlt(_localctx, 1);
				{
				State = 152; expr(0);
				State = 159;
				_errHandler.Sync(this);
				_la = _input.La(1);
				while (_la==T__9 || _la==NL) {
					{
					{
					State = 153;
					_la = _input.La(1);
					if ( !(_la==T__9 || _la==NL) ) {
					_errHandler.RecoverInline(this);
					}
					Consume();
					State = 155;
					_la = _input.La(1);
					if ((((_la) & ~0x3f) == 0 && ((1L << _la) & ((1L << T__46) | (1L << T__45) | (1L << T__39) | (1L << T__35) | (1L << T__34) | (1L << T__32) | (1L << T__28) | (1L << T__27) | (1L << T__26) | (1L << T__24) | (1L << T__23) | (1L << T__22) | (1L << T__20) | (1L << T__15) | (1L << T__13) | (1L << T__12) | (1L << T__11) | (1L << T__10) | (1L << T__2) | (1L << T__1) | (1L << HEX) | (1L << INT) | (1L << FLOAT) | (1L << COMPLEX) | (1L << STRING) | (1L << ID))) != 0)) {
						{
						State = 154; expr(0);
						}
					}

					}
					}
					State = 161;
					_errHandler.Sync(this);
					_la = _input.La(1);
				}
				}
				break;
			case T__44:
				EnterOuterAlt(_localctx, 2);
				{
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			_errHandler.ReportError(this, re);
			_errHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public class FormlistContext : ParserRuleContext {
		public FormContext[] form() {
			return GetRuleContexts<FormContext>();
		}
		public FormContext form(int i) {
			return GetRuleContext<FormContext>(i);
		}
		public FormlistContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_formlist; } }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IRVisitor<TResult> typedVisitor = visitor as IRVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitFormlist(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public FormlistContext formlist() {
		FormlistContext _localctx = new FormlistContext(_ctx, State);
		EnterRule(_localctx, 6, RULE_formlist);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 165; form();
			State = 170;
			_errHandler.Sync(this);
			_la = _input.La(1);
			while (_la==T__29) {
				{
				{
				State = 166; Match(T__29);
				State = 167; form();
				}
				}
				State = 172;
				_errHandler.Sync(this);
				_la = _input.La(1);
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			_errHandler.ReportError(this, re);
			_errHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public class FormContext : ParserRuleContext {
		public ExprContext expr() {
			return GetRuleContext<ExprContext>(0);
		}
		public ITerminalNode ID() { return GetToken(RParser.ID, 0); }
		public FormContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_form; } }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IRVisitor<TResult> typedVisitor = visitor as IRVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitForm(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public FormContext form() {
		FormContext _localctx = new FormContext(_ctx, State);
		EnterRule(_localctx, 8, RULE_form);
		try {
			State = 178;
			switch ( Interpreter.AdaptivePredict(_input,10,_ctx) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 173; Match(ID);
				}
				break;

			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 174; Match(ID);
				State = 175; Match(T__36);
				State = 176; expr(0);
				}
				break;

			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 177; Match(T__21);
				}
				break;
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			_errHandler.ReportError(this, re);
			_errHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public class SublistContext : ParserRuleContext {
		public SubContext sub(int i) {
			return GetRuleContext<SubContext>(i);
		}
		public SubContext[] sub() {
			return GetRuleContexts<SubContext>();
		}
		public SublistContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_sublist; } }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IRVisitor<TResult> typedVisitor = visitor as IRVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitSublist(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public SublistContext sublist() {
		SublistContext _localctx = new SublistContext(_ctx, State);
		EnterRule(_localctx, 10, RULE_sublist);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 180; sub();
			State = 185;
			_errHandler.Sync(this);
			_la = _input.La(1);
			while (_la==T__29) {
				{
				{
				State = 181; Match(T__29);
				State = 182; sub();
				}
				}
				State = 187;
				_errHandler.Sync(this);
				_la = _input.La(1);
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			_errHandler.ReportError(this, re);
			_errHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public class SubContext : ParserRuleContext {
		public ExprContext expr() {
			return GetRuleContext<ExprContext>(0);
		}
		public ITerminalNode ID() { return GetToken(RParser.ID, 0); }
		public ITerminalNode STRING() { return GetToken(RParser.STRING, 0); }
		public SubContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_sub; } }
		public override TResult Accept<TResult>(IParseTreeVisitor<TResult> visitor) {
			IRVisitor<TResult> typedVisitor = visitor as IRVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitSub(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public SubContext sub() {
		SubContext _localctx = new SubContext(_ctx, State);
		EnterRule(_localctx, 12, RULE_sub);
		try {
			State = 206;
			switch ( Interpreter.AdaptivePredict(_input,12,_ctx) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 188; expr(0);
				}
				break;

			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 189; Match(ID);
				State = 190; Match(T__36);
				}
				break;

			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 191; Match(ID);
				State = 192; Match(T__36);
				State = 193; expr(0);
				}
				break;

			case 4:
				EnterOuterAlt(_localctx, 4);
				{
				State = 194; Match(STRING);
				State = 195; Match(T__36);
				}
				break;

			case 5:
				EnterOuterAlt(_localctx, 5);
				{
				State = 196; Match(STRING);
				State = 197; Match(T__36);
				State = 198; expr(0);
				}
				break;

			case 6:
				EnterOuterAlt(_localctx, 6);
				{
				State = 199; Match(T__13);
				State = 200; Match(T__36);
				}
				break;

			case 7:
				EnterOuterAlt(_localctx, 7);
				{
				State = 201; Match(T__13);
				State = 202; Match(T__36);
				State = 203; expr(0);
				}
				break;

			case 8:
				EnterOuterAlt(_localctx, 8);
				{
				State = 204; Match(T__21);
				}
				break;

			case 9:
				EnterOuterAlt(_localctx, 9);
				{
				}
				break;
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			_errHandler.ReportError(this, re);
			_errHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public override bool Sempred(RuleContext _localctx, int ruleIndex, int predIndex) {
		switch (ruleIndex) {
		case 1: return expr_sempred((ExprContext)_localctx, predIndex);
		}
		return true;
	}
	private bool expr_sempred(ExprContext _localctx, int predIndex) {
		switch (predIndex) {
		case 0: return Precpred(_ctx, 39);

		case 1: return Precpred(_ctx, 38);

		case 2: return Precpred(_ctx, 37);

		case 3: return Precpred(_ctx, 35);

		case 4: return Precpred(_ctx, 34);

		case 5: return Precpred(_ctx, 33);

		case 6: return Precpred(_ctx, 32);

		case 7: return Precpred(_ctx, 31);

		case 8: return Precpred(_ctx, 29);

		case 9: return Precpred(_ctx, 28);

		case 10: return Precpred(_ctx, 26);

		case 11: return Precpred(_ctx, 25);

		case 12: return Precpred(_ctx, 41);

		case 13: return Precpred(_ctx, 40);

		case 14: return Precpred(_ctx, 23);
		}
		return true;
	}

	public static readonly string _serializedATN =
		"\x3\xAF6F\x8320\x479D\xB75C\x4880\x1605\x191C\xAB37\x3\x41\xD3\x4\x2\t"+
		"\x2\x4\x3\t\x3\x4\x4\t\x4\x4\x5\t\x5\x4\x6\t\x6\x4\a\t\a\x4\b\t\b\x3\x2"+
		"\x3\x2\x3\x2\x3\x2\a\x2\x15\n\x2\f\x2\xE\x2\x18\v\x2\x3\x2\x3\x2\x3\x3"+
		"\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x5\x3&\n\x3\x3"+
		"\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3"+
		"\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3"+
		"\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3"+
		"\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3"+
		"\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x5\x3`\n\x3"+
		"\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3"+
		"\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3"+
		"\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3"+
		"\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3"+
		"\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\a\x3\x96\n\x3\f\x3\xE\x3\x99\v\x3"+
		"\x3\x4\x3\x4\x3\x4\x5\x4\x9E\n\x4\a\x4\xA0\n\x4\f\x4\xE\x4\xA3\v\x4\x3"+
		"\x4\x5\x4\xA6\n\x4\x3\x5\x3\x5\x3\x5\a\x5\xAB\n\x5\f\x5\xE\x5\xAE\v\x5"+
		"\x3\x6\x3\x6\x3\x6\x3\x6\x3\x6\x5\x6\xB5\n\x6\x3\a\x3\a\x3\a\a\a\xBA\n"+
		"\a\f\a\xE\a\xBD\v\a\x3\b\x3\b\x3\b\x3\b\x3\b\x3\b\x3\b\x3\b\x3\b\x3\b"+
		"\x3\b\x3\b\x3\b\x3\b\x3\b\x3\b\x3\b\x3\b\x5\b\xD1\n\b\x3\b\x2\x2\x3\x4"+
		"\t\x2\x2\x4\x2\x6\x2\b\x2\n\x2\f\x2\xE\x2\x2\v\x4\x2//@@\x4\x2\x1D\x1D"+
		"--\x4\x2\x12\x12((\x4\x2\x13\x13\'\'\x4\x2\x5\x5\x34\x34\x6\x2\x6\b\x32"+
		"\x32\x35\x35\x38\x38\x4\x2\x3\x3\x30\x30\x4\x2\x17\x17\x31\x31\a\x2\t"+
		"\t\xE\xF\x14\x14&&\x33\x33\x105\x2\x16\x3\x2\x2\x2\x4_\x3\x2\x2\x2\x6"+
		"\xA5\x3\x2\x2\x2\b\xA7\x3\x2\x2\x2\n\xB4\x3\x2\x2\x2\f\xB6\x3\x2\x2\x2"+
		"\xE\xD0\x3\x2\x2\x2\x10\x11\x5\x4\x3\x2\x11\x12\t\x2\x2\x2\x12\x15\x3"+
		"\x2\x2\x2\x13\x15\a@\x2\x2\x14\x10\x3\x2\x2\x2\x14\x13\x3\x2\x2\x2\x15"+
		"\x18\x3\x2\x2\x2\x16\x14\x3\x2\x2\x2\x16\x17\x3\x2\x2\x2\x17\x19\x3\x2"+
		"\x2\x2\x18\x16\x3\x2\x2\x2\x19\x1A\a\x2\x2\x3\x1A\x3\x3\x2\x2\x2\x1B\x1C"+
		"\b\x3\x1\x2\x1C\x1D\t\x3\x2\x2\x1D`\x5\x4\x3&\x1E\x1F\a\x18\x2\x2\x1F"+
		"`\x5\x4\x3  !\a\x36\x2\x2!`\x5\x4\x3\x1D\"#\a,\x2\x2#%\a\x1E\x2\x2$&\x5"+
		"\b\x5\x2%$\x3\x2\x2\x2%&\x3\x2\x2\x2&\'\x3\x2\x2\x2\'(\a\x10\x2\x2(`\x5"+
		"\x4\x3\x1A)*\a\"\x2\x2*+\x5\x6\x4\x2+,\a\f\x2\x2,`\x3\x2\x2\x2-.\a \x2"+
		"\x2./\a\x1E\x2\x2/\x30\x5\x4\x3\x2\x30\x31\a\x10\x2\x2\x31\x32\x5\x4\x3"+
		"\x17\x32`\x3\x2\x2\x2\x33\x34\a \x2\x2\x34\x35\a\x1E\x2\x2\x35\x36\x5"+
		"\x4\x3\x2\x36\x37\a\x10\x2\x2\x37\x38\x5\x4\x3\x2\x38\x39\a%\x2\x2\x39"+
		":\x5\x4\x3\x16:`\x3\x2\x2\x2;<\a.\x2\x2<=\a\x1E\x2\x2=>\a>\x2\x2>?\a\x1A"+
		"\x2\x2?@\x5\x4\x3\x2@\x41\a\x10\x2\x2\x41\x42\x5\x4\x3\x15\x42`\x3\x2"+
		"\x2\x2\x43\x44\a\x1C\x2\x2\x44\x45\a\x1E\x2\x2\x45\x46\x5\x4\x3\x2\x46"+
		"G\a\x10\x2\x2GH\x5\x4\x3\x14H`\x3\x2\x2\x2IJ\a\x15\x2\x2J`\x5\x4\x3\x13"+
		"KL\a!\x2\x2L`\x5\x4\x3\x12M`\a\n\x2\x2N`\a$\x2\x2OP\a\x1E\x2\x2PQ\x5\x4"+
		"\x3\x2QR\a\x10\x2\x2R`\x3\x2\x2\x2S`\a>\x2\x2T`\a=\x2\x2U`\a\x39\x2\x2"+
		"V`\a:\x2\x2W`\a;\x2\x2X`\a<\x2\x2Y`\a+\x2\x2Z`\a\x16\x2\x2[`\a\x37\x2"+
		"\x2\\`\a\x11\x2\x2]`\a\v\x2\x2^`\a)\x2\x2_\x1B\x3\x2\x2\x2_\x1E\x3\x2"+
		"\x2\x2_ \x3\x2\x2\x2_\"\x3\x2\x2\x2_)\x3\x2\x2\x2_-\x3\x2\x2\x2_\x33\x3"+
		"\x2\x2\x2_;\x3\x2\x2\x2_\x43\x3\x2\x2\x2_I\x3\x2\x2\x2_K\x3\x2\x2\x2_"+
		"M\x3\x2\x2\x2_N\x3\x2\x2\x2_O\x3\x2\x2\x2_S\x3\x2\x2\x2_T\x3\x2\x2\x2"+
		"_U\x3\x2\x2\x2_V\x3\x2\x2\x2_W\x3\x2\x2\x2_X\x3\x2\x2\x2_Y\x3\x2\x2\x2"+
		"_Z\x3\x2\x2\x2_[\x3\x2\x2\x2_\\\x3\x2\x2\x2_]\x3\x2\x2\x2_^\x3\x2\x2\x2"+
		"`\x97\x3\x2\x2\x2\x61\x62\f)\x2\x2\x62\x63\t\x4\x2\x2\x63\x96\x5\x4\x3"+
		"*\x64\x65\f(\x2\x2\x65\x66\t\x5\x2\x2\x66\x96\x5\x4\x3)gh\f\'\x2\x2hi"+
		"\a*\x2\x2i\x96\x5\x4\x3\'jk\f%\x2\x2kl\a\x1F\x2\x2l\x96\x5\x4\x3&mn\f"+
		"$\x2\x2no\a?\x2\x2o\x96\x5\x4\x3%pq\f#\x2\x2qr\t\x6\x2\x2r\x96\x5\x4\x3"+
		"$st\f\"\x2\x2tu\t\x3\x2\x2u\x96\x5\x4\x3#vw\f!\x2\x2wx\t\a\x2\x2x\x96"+
		"\x5\x4\x3\"yz\f\x1F\x2\x2z{\t\b\x2\x2{\x96\x5\x4\x3 |}\f\x1E\x2\x2}~\t"+
		"\t\x2\x2~\x96\x5\x4\x3\x1F\x7F\x80\f\x1C\x2\x2\x80\x81\a\x36\x2\x2\x81"+
		"\x96\x5\x4\x3\x1D\x82\x83\f\x1B\x2\x2\x83\x84\t\n\x2\x2\x84\x96\x5\x4"+
		"\x3\x1C\x85\x86\f+\x2\x2\x86\x87\a\r\x2\x2\x87\x88\x5\f\a\x2\x88\x89\a"+
		"\x19\x2\x2\x89\x8A\a\x19\x2\x2\x8A\x96\x3\x2\x2\x2\x8B\x8C\f*\x2\x2\x8C"+
		"\x8D\a\x4\x2\x2\x8D\x8E\x5\f\a\x2\x8E\x8F\a\x19\x2\x2\x8F\x96\x3\x2\x2"+
		"\x2\x90\x91\f\x19\x2\x2\x91\x92\a\x1E\x2\x2\x92\x93\x5\f\a\x2\x93\x94"+
		"\a\x10\x2\x2\x94\x96\x3\x2\x2\x2\x95\x61\x3\x2\x2\x2\x95\x64\x3\x2\x2"+
		"\x2\x95g\x3\x2\x2\x2\x95j\x3\x2\x2\x2\x95m\x3\x2\x2\x2\x95p\x3\x2\x2\x2"+
		"\x95s\x3\x2\x2\x2\x95v\x3\x2\x2\x2\x95y\x3\x2\x2\x2\x95|\x3\x2\x2\x2\x95"+
		"\x7F\x3\x2\x2\x2\x95\x82\x3\x2\x2\x2\x95\x85\x3\x2\x2\x2\x95\x8B\x3\x2"+
		"\x2\x2\x95\x90\x3\x2\x2\x2\x96\x99\x3\x2\x2\x2\x97\x95\x3\x2\x2\x2\x97"+
		"\x98\x3\x2\x2\x2\x98\x5\x3\x2\x2\x2\x99\x97\x3\x2\x2\x2\x9A\xA1\x5\x4"+
		"\x3\x2\x9B\x9D\t\x2\x2\x2\x9C\x9E\x5\x4\x3\x2\x9D\x9C\x3\x2\x2\x2\x9D"+
		"\x9E\x3\x2\x2\x2\x9E\xA0\x3\x2\x2\x2\x9F\x9B\x3\x2\x2\x2\xA0\xA3\x3\x2"+
		"\x2\x2\xA1\x9F\x3\x2\x2\x2\xA1\xA2\x3\x2\x2\x2\xA2\xA6\x3\x2\x2\x2\xA3"+
		"\xA1\x3\x2\x2\x2\xA4\xA6\x3\x2\x2\x2\xA5\x9A\x3\x2\x2\x2\xA5\xA4\x3\x2"+
		"\x2\x2\xA6\a\x3\x2\x2\x2\xA7\xAC\x5\n\x6\x2\xA8\xA9\a\x1B\x2\x2\xA9\xAB"+
		"\x5\n\x6\x2\xAA\xA8\x3\x2\x2\x2\xAB\xAE\x3\x2\x2\x2\xAC\xAA\x3\x2\x2\x2"+
		"\xAC\xAD\x3\x2\x2\x2\xAD\t\x3\x2\x2\x2\xAE\xAC\x3\x2\x2\x2\xAF\xB5\a>"+
		"\x2\x2\xB0\xB1\a>\x2\x2\xB1\xB2\a\x14\x2\x2\xB2\xB5\x5\x4\x3\x2\xB3\xB5"+
		"\a#\x2\x2\xB4\xAF\x3\x2\x2\x2\xB4\xB0\x3\x2\x2\x2\xB4\xB3\x3\x2\x2\x2"+
		"\xB5\v\x3\x2\x2\x2\xB6\xBB\x5\xE\b\x2\xB7\xB8\a\x1B\x2\x2\xB8\xBA\x5\xE"+
		"\b\x2\xB9\xB7\x3\x2\x2\x2\xBA\xBD\x3\x2\x2\x2\xBB\xB9\x3\x2\x2\x2\xBB"+
		"\xBC\x3\x2\x2\x2\xBC\r\x3\x2\x2\x2\xBD\xBB\x3\x2\x2\x2\xBE\xD1\x5\x4\x3"+
		"\x2\xBF\xC0\a>\x2\x2\xC0\xD1\a\x14\x2\x2\xC1\xC2\a>\x2\x2\xC2\xC3\a\x14"+
		"\x2\x2\xC3\xD1\x5\x4\x3\x2\xC4\xC5\a=\x2\x2\xC5\xD1\a\x14\x2\x2\xC6\xC7"+
		"\a=\x2\x2\xC7\xC8\a\x14\x2\x2\xC8\xD1\x5\x4\x3\x2\xC9\xCA\a+\x2\x2\xCA"+
		"\xD1\a\x14\x2\x2\xCB\xCC\a+\x2\x2\xCC\xCD\a\x14\x2\x2\xCD\xD1\x5\x4\x3"+
		"\x2\xCE\xD1\a#\x2\x2\xCF\xD1\x3\x2\x2\x2\xD0\xBE\x3\x2\x2\x2\xD0\xBF\x3"+
		"\x2\x2\x2\xD0\xC1\x3\x2\x2\x2\xD0\xC4\x3\x2\x2\x2\xD0\xC6\x3\x2\x2\x2"+
		"\xD0\xC9\x3\x2\x2\x2\xD0\xCB\x3\x2\x2\x2\xD0\xCE\x3\x2\x2\x2\xD0\xCF\x3"+
		"\x2\x2\x2\xD1\xF\x3\x2\x2\x2\xF\x14\x16%_\x95\x97\x9D\xA1\xA5\xAC\xB4"+
		"\xBB\xD0";
	public static readonly ATN _ATN =
		ATNSimulator.Deserialize(_serializedATN.ToCharArray());
}
} // namespace Code2Xml.Languages.ANTLRv4.Processors.R
