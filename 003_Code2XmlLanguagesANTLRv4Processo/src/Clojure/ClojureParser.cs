namespace Code2Xml.Languages.ANTLRv4.Processors.Clojure {
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;

[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.1-SNAPSHOT")]
public class ClojureParser : Parser {
	public const int
		T__16=1, T__15=2, T__14=3, T__13=4, T__12=5, T__11=6, T__10=7, T__9=8, 
		T__8=9, T__7=10, T__6=11, T__5=12, T__4=13, T__3=14, T__2=15, T__1=16, 
		T__0=17, STRING=18, NUMBER=19, CHARACTER=20, NIL=21, BOOLEAN=22, KEYWORD=23, 
		SYMBOL=24, PARAM_NAME=25, WS=26, COMMENT=27;
	public static readonly string[] tokenNames = new string[] {
		"<INVALID>", "']'", "'^'", "'&'", "')'", "'`'", "'['", "'('", "'@'", "'#''", 
		"'~@'", "'#^'", "'''", "'{'", "'#('", "'~'", "'}'", "'#'", "STRING", 
		"NUMBER", "CHARACTER", "'nil'", "BOOLEAN", "KEYWORD", "SYMBOL", "PARAM_NAME", 
		"WS", "COMMENT"
	};
	public const int
		RULE_file = 0, RULE_form = 1, RULE_list = 2, RULE_vector = 3, RULE_map = 4, 
		RULE_special_form = 5, RULE_lambda = 6, RULE_meta_data = 7, RULE_var_quote = 8, 
		RULE_regex = 9, RULE_reader_macro = 10, RULE_literal = 11;
	protected const int EOF = -1;
	public static readonly string[] ruleNames = new string[] {
		"file", "form", "list", "vector", "map", "special_form", "lambda", "meta_data", 
		"var_quote", "regex", "reader_macro", "literal"
	};

	public override string GrammarFileName { get { return "Clojure.g4"; } }

	public override string[] TokenNames { get { return tokenNames; } }

	public override string[] RuleNames { get { return ruleNames; } }

	public ClojureParser(ITokenStream input)
		: base(input)
	{
		_interp = new ParserATNSimulator(this,_ATN);
	}
	public class FileContext : ParserRuleContext {
		public ListContext[] list() {
			return GetRuleContexts<ListContext>();
		}
		public ListContext list(int i) {
			return GetRuleContext<ListContext>(i);
		}
		public FileContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_file; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			IClojureVisitor<TResult> typedVisitor = visitor as IClojureVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitFile(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public FileContext file() {
		FileContext _localctx = new FileContext(_ctx, State);
		EnterRule(_localctx, 0, RULE_file);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 27; _errHandler.Sync(this);
			_la = _input.La(1);
			while (_la==T__10) {
				{
				State = 24; list();
				}
				State = 29; _errHandler.Sync(this);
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
		public VectorContext vector() {
			return GetRuleContext<VectorContext>(0);
		}
		public Reader_macroContext reader_macro() {
			return GetRuleContext<Reader_macroContext>(0);
		}
		public ITerminalNode SYMBOL() { return GetToken(ClojureParser.SYMBOL, 0); }
		public ListContext list() {
			return GetRuleContext<ListContext>(0);
		}
		public MapContext map() {
			return GetRuleContext<MapContext>(0);
		}
		public LiteralContext literal() {
			return GetRuleContext<LiteralContext>(0);
		}
		public FormContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_form; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			IClojureVisitor<TResult> typedVisitor = visitor as IClojureVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitForm(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public FormContext form() {
		FormContext _localctx = new FormContext(_ctx, State);
		EnterRule(_localctx, 2, RULE_form);
		try {
			State = 37;
			switch ( Interpreter.AdaptivePredict(_input,1,_ctx) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 30; literal();
				}
				break;

			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 31; list();
				}
				break;

			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 32; vector();
				}
				break;

			case 4:
				EnterOuterAlt(_localctx, 4);
				{
				State = 33; map();
				}
				break;

			case 5:
				EnterOuterAlt(_localctx, 5);
				{
				State = 34; reader_macro();
				}
				break;

			case 6:
				EnterOuterAlt(_localctx, 6);
				{
				State = 35; Match(T__8);
				State = 36; Match(SYMBOL);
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

	public class ListContext : ParserRuleContext {
		public FormContext[] form() {
			return GetRuleContexts<FormContext>();
		}
		public FormContext form(int i) {
			return GetRuleContext<FormContext>(i);
		}
		public ListContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_list; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			IClojureVisitor<TResult> typedVisitor = visitor as IClojureVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitList(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public ListContext list() {
		ListContext _localctx = new ListContext(_ctx, State);
		EnterRule(_localctx, 4, RULE_list);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 39; Match(T__10);
			State = 43; _errHandler.Sync(this);
			_la = _input.La(1);
			while ((((_la) & (~0x3f)) == 0 && ((1L << _la) & ((1L << T__15) | (1L << T__14) | (1L << T__12) | (1L << T__11) | (1L << T__10) | (1L << T__9) | (1L << T__8) | (1L << T__7) | (1L << T__6) | (1L << T__5) | (1L << T__4) | (1L << T__3) | (1L << T__2) | (1L << T__0) | (1L << STRING) | (1L << NUMBER) | (1L << CHARACTER) | (1L << NIL) | (1L << BOOLEAN) | (1L << KEYWORD) | (1L << SYMBOL) | (1L << PARAM_NAME))) != 0)) {
				{
				{
				State = 40; form();
				}
				}
				State = 45; _errHandler.Sync(this);
				_la = _input.La(1);
			}
			State = 46; Match(T__13);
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

	public class VectorContext : ParserRuleContext {
		public FormContext[] form() {
			return GetRuleContexts<FormContext>();
		}
		public FormContext form(int i) {
			return GetRuleContext<FormContext>(i);
		}
		public VectorContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_vector; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			IClojureVisitor<TResult> typedVisitor = visitor as IClojureVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitVector(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public VectorContext vector() {
		VectorContext _localctx = new VectorContext(_ctx, State);
		EnterRule(_localctx, 6, RULE_vector);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 48; Match(T__11);
			State = 52; _errHandler.Sync(this);
			_la = _input.La(1);
			while ((((_la) & (~0x3f)) == 0 && ((1L << _la) & ((1L << T__15) | (1L << T__14) | (1L << T__12) | (1L << T__11) | (1L << T__10) | (1L << T__9) | (1L << T__8) | (1L << T__7) | (1L << T__6) | (1L << T__5) | (1L << T__4) | (1L << T__3) | (1L << T__2) | (1L << T__0) | (1L << STRING) | (1L << NUMBER) | (1L << CHARACTER) | (1L << NIL) | (1L << BOOLEAN) | (1L << KEYWORD) | (1L << SYMBOL) | (1L << PARAM_NAME))) != 0)) {
				{
				{
				State = 49; form();
				}
				}
				State = 54; _errHandler.Sync(this);
				_la = _input.La(1);
			}
			State = 55; Match(T__16);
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

	public class MapContext : ParserRuleContext {
		public FormContext[] form() {
			return GetRuleContexts<FormContext>();
		}
		public FormContext form(int i) {
			return GetRuleContext<FormContext>(i);
		}
		public MapContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_map; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			IClojureVisitor<TResult> typedVisitor = visitor as IClojureVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitMap(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public MapContext map() {
		MapContext _localctx = new MapContext(_ctx, State);
		EnterRule(_localctx, 8, RULE_map);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 57; Match(T__4);
			State = 63; _errHandler.Sync(this);
			_la = _input.La(1);
			while ((((_la) & (~0x3f)) == 0 && ((1L << _la) & ((1L << T__15) | (1L << T__14) | (1L << T__12) | (1L << T__11) | (1L << T__10) | (1L << T__9) | (1L << T__8) | (1L << T__7) | (1L << T__6) | (1L << T__5) | (1L << T__4) | (1L << T__3) | (1L << T__2) | (1L << T__0) | (1L << STRING) | (1L << NUMBER) | (1L << CHARACTER) | (1L << NIL) | (1L << BOOLEAN) | (1L << KEYWORD) | (1L << SYMBOL) | (1L << PARAM_NAME))) != 0)) {
				{
				{
				State = 58; form();
				State = 59; form();
				}
				}
				State = 65; _errHandler.Sync(this);
				_la = _input.La(1);
			}
			State = 66; Match(T__1);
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

	public class Special_formContext : ParserRuleContext {
		public FormContext form() {
			return GetRuleContext<FormContext>(0);
		}
		public Special_formContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_special_form; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			IClojureVisitor<TResult> typedVisitor = visitor as IClojureVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitSpecial_form(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public Special_formContext special_form() {
		Special_formContext _localctx = new Special_formContext(_ctx, State);
		EnterRule(_localctx, 10, RULE_special_form);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 68;
			_la = _input.La(1);
			if ( !((((_la) & ~0x3f) == 0 && ((1L << _la) & ((1L << T__15) | (1L << T__14) | (1L << T__12) | (1L << T__9) | (1L << T__7) | (1L << T__5) | (1L << T__2))) != 0)) ) {
			_errHandler.RecoverInline(this);
			}
			Consume();
			State = 69; form();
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

	public class LambdaContext : ParserRuleContext {
		public FormContext[] form() {
			return GetRuleContexts<FormContext>();
		}
		public FormContext form(int i) {
			return GetRuleContext<FormContext>(i);
		}
		public LambdaContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_lambda; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			IClojureVisitor<TResult> typedVisitor = visitor as IClojureVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitLambda(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public LambdaContext lambda() {
		LambdaContext _localctx = new LambdaContext(_ctx, State);
		EnterRule(_localctx, 12, RULE_lambda);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 71; Match(T__3);
			State = 75; _errHandler.Sync(this);
			_la = _input.La(1);
			while ((((_la) & (~0x3f)) == 0 && ((1L << _la) & ((1L << T__15) | (1L << T__14) | (1L << T__12) | (1L << T__11) | (1L << T__10) | (1L << T__9) | (1L << T__8) | (1L << T__7) | (1L << T__6) | (1L << T__5) | (1L << T__4) | (1L << T__3) | (1L << T__2) | (1L << T__0) | (1L << STRING) | (1L << NUMBER) | (1L << CHARACTER) | (1L << NIL) | (1L << BOOLEAN) | (1L << KEYWORD) | (1L << SYMBOL) | (1L << PARAM_NAME))) != 0)) {
				{
				{
				State = 72; form();
				}
				}
				State = 77; _errHandler.Sync(this);
				_la = _input.La(1);
			}
			State = 78; Match(T__13);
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

	public class Meta_dataContext : ParserRuleContext {
		public FormContext form() {
			return GetRuleContext<FormContext>(0);
		}
		public MapContext map() {
			return GetRuleContext<MapContext>(0);
		}
		public Meta_dataContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_meta_data; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			IClojureVisitor<TResult> typedVisitor = visitor as IClojureVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitMeta_data(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public Meta_dataContext meta_data() {
		Meta_dataContext _localctx = new Meta_dataContext(_ctx, State);
		EnterRule(_localctx, 14, RULE_meta_data);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 80; Match(T__6);
			State = 81; map();
			State = 82; form();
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

	public class Var_quoteContext : ParserRuleContext {
		public ITerminalNode SYMBOL() { return GetToken(ClojureParser.SYMBOL, 0); }
		public Var_quoteContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_var_quote; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			IClojureVisitor<TResult> typedVisitor = visitor as IClojureVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitVar_quote(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public Var_quoteContext var_quote() {
		Var_quoteContext _localctx = new Var_quoteContext(_ctx, State);
		EnterRule(_localctx, 16, RULE_var_quote);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 84; Match(T__5);
			State = 85; Match(T__0);
			State = 86; Match(SYMBOL);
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

	public class RegexContext : ParserRuleContext {
		public ITerminalNode STRING() { return GetToken(ClojureParser.STRING, 0); }
		public RegexContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_regex; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			IClojureVisitor<TResult> typedVisitor = visitor as IClojureVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitRegex(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public RegexContext regex() {
		RegexContext _localctx = new RegexContext(_ctx, State);
		EnterRule(_localctx, 18, RULE_regex);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 88; Match(T__0);
			State = 89; Match(STRING);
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

	public class Reader_macroContext : ParserRuleContext {
		public LambdaContext lambda() {
			return GetRuleContext<LambdaContext>(0);
		}
		public ITerminalNode SYMBOL() { return GetToken(ClojureParser.SYMBOL, 0); }
		public RegexContext regex() {
			return GetRuleContext<RegexContext>(0);
		}
		public Meta_dataContext meta_data() {
			return GetRuleContext<Meta_dataContext>(0);
		}
		public Var_quoteContext var_quote() {
			return GetRuleContext<Var_quoteContext>(0);
		}
		public Special_formContext special_form() {
			return GetRuleContext<Special_formContext>(0);
		}
		public Reader_macroContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_reader_macro; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			IClojureVisitor<TResult> typedVisitor = visitor as IClojureVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitReader_macro(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public Reader_macroContext reader_macro() {
		Reader_macroContext _localctx = new Reader_macroContext(_ctx, State);
		EnterRule(_localctx, 20, RULE_reader_macro);
		try {
			State = 98;
			switch ( Interpreter.AdaptivePredict(_input,6,_ctx) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 91; lambda();
				}
				break;

			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 92; meta_data();
				}
				break;

			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 93; special_form();
				}
				break;

			case 4:
				EnterOuterAlt(_localctx, 4);
				{
				State = 94; regex();
				}
				break;

			case 5:
				EnterOuterAlt(_localctx, 5);
				{
				State = 95; var_quote();
				}
				break;

			case 6:
				EnterOuterAlt(_localctx, 6);
				{
				State = 96; Match(SYMBOL);
				State = 97; Match(T__0);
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

	public class LiteralContext : ParserRuleContext {
		public ITerminalNode SYMBOL() { return GetToken(ClojureParser.SYMBOL, 0); }
		public ITerminalNode BOOLEAN() { return GetToken(ClojureParser.BOOLEAN, 0); }
		public ITerminalNode CHARACTER() { return GetToken(ClojureParser.CHARACTER, 0); }
		public ITerminalNode KEYWORD() { return GetToken(ClojureParser.KEYWORD, 0); }
		public ITerminalNode NIL() { return GetToken(ClojureParser.NIL, 0); }
		public ITerminalNode NUMBER() { return GetToken(ClojureParser.NUMBER, 0); }
		public ITerminalNode PARAM_NAME() { return GetToken(ClojureParser.PARAM_NAME, 0); }
		public ITerminalNode STRING() { return GetToken(ClojureParser.STRING, 0); }
		public LiteralContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_literal; } }
		public override TResult Accept<TResult>(Antlr4.Runtime.Tree.IParseTreeVisitor<TResult> visitor) {
			IClojureVisitor<TResult> typedVisitor = visitor as IClojureVisitor<TResult>;
			if (typedVisitor != null) return typedVisitor.VisitLiteral(this);
			else return visitor.VisitChildren(this);
		}
	}

	[RuleVersion(0)]
	public LiteralContext literal() {
		LiteralContext _localctx = new LiteralContext(_ctx, State);
		EnterRule(_localctx, 22, RULE_literal);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 100;
			_la = _input.La(1);
			if ( !((((_la) & ~0x3f) == 0 && ((1L << _la) & ((1L << STRING) | (1L << NUMBER) | (1L << CHARACTER) | (1L << NIL) | (1L << BOOLEAN) | (1L << KEYWORD) | (1L << SYMBOL) | (1L << PARAM_NAME))) != 0)) ) {
			_errHandler.RecoverInline(this);
			}
			Consume();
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

	public static readonly string _serializedATN = ""
		+ "\x3\xAF6F\x8320\x479D\xB75C\x4880\x1605\x191C\xAB37\x3\x1Di\x4\x2\t\x2"
		+ "\x4\x3\t\x3\x4\x4\t\x4\x4\x5\t\x5\x4\x6\t\x6\x4\a\t\a\x4\b\t\b\x4\t\t"
		+ "\t\x4\n\t\n\x4\v\t\v\x4\f\t\f\x4\r\t\r\x3\x2\a\x2\x1C\n\x2\f\x2\xE\x2"
		+ "\x1F\v\x2\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x3\x5\x3(\n\x3\x3\x4"
		+ "\x3\x4\a\x4,\n\x4\f\x4\xE\x4/\v\x4\x3\x4\x3\x4\x3\x5\x3\x5\a\x5\x35\n"
		+ "\x5\f\x5\xE\x5\x38\v\x5\x3\x5\x3\x5\x3\x6\x3\x6\x3\x6\x3\x6\a\x6@\n\x6"
		+ "\f\x6\xE\x6\x43\v\x6\x3\x6\x3\x6\x3\a\x3\a\x3\a\x3\b\x3\b\a\bL\n\b\f\b"
		+ "\xE\bO\v\b\x3\b\x3\b\x3\t\x3\t\x3\t\x3\t\x3\n\x3\n\x3\n\x3\n\x3\v\x3\v"
		+ "\x3\v\x3\f\x3\f\x3\f\x3\f\x3\f\x3\f\x3\f\x5\f\x65\n\f\x3\r\x3\r\x3\r\x2"
		+ "\x2\x2\xE\x2\x2\x4\x2\x6\x2\b\x2\n\x2\f\x2\xE\x2\x10\x2\x12\x2\x14\x2"
		+ "\x16\x2\x18\x2\x2\x4\b\x2\x4\x5\a\a\n\n\f\f\xE\xE\x11\x11\x3\x2\x14\x1B"
		+ "k\x2\x1D\x3\x2\x2\x2\x4\'\x3\x2\x2\x2\x6)\x3\x2\x2\x2\b\x32\x3\x2\x2\x2"
		+ "\n;\x3\x2\x2\x2\f\x46\x3\x2\x2\x2\xEI\x3\x2\x2\x2\x10R\x3\x2\x2\x2\x12"
		+ "V\x3\x2\x2\x2\x14Z\x3\x2\x2\x2\x16\x64\x3\x2\x2\x2\x18\x66\x3\x2\x2\x2"
		+ "\x1A\x1C\x5\x6\x4\x2\x1B\x1A\x3\x2\x2\x2\x1C\x1F\x3\x2\x2\x2\x1D\x1B\x3"
		+ "\x2\x2\x2\x1D\x1E\x3\x2\x2\x2\x1E\x3\x3\x2\x2\x2\x1F\x1D\x3\x2\x2\x2 "
		+ "(\x5\x18\r\x2!(\x5\x6\x4\x2\"(\x5\b\x5\x2#(\x5\n\x6\x2$(\x5\x16\f\x2%"
		+ "&\a\v\x2\x2&(\a\x1A\x2\x2\' \x3\x2\x2\x2\'!\x3\x2\x2\x2\'\"\x3\x2\x2\x2"
		+ "\'#\x3\x2\x2\x2\'$\x3\x2\x2\x2\'%\x3\x2\x2\x2(\x5\x3\x2\x2\x2)-\a\t\x2"
		+ "\x2*,\x5\x4\x3\x2+*\x3\x2\x2\x2,/\x3\x2\x2\x2-+\x3\x2\x2\x2-.\x3\x2\x2"
		+ "\x2.\x30\x3\x2\x2\x2/-\x3\x2\x2\x2\x30\x31\a\x6\x2\x2\x31\a\x3\x2\x2\x2"
		+ "\x32\x36\a\b\x2\x2\x33\x35\x5\x4\x3\x2\x34\x33\x3\x2\x2\x2\x35\x38\x3"
		+ "\x2\x2\x2\x36\x34\x3\x2\x2\x2\x36\x37\x3\x2\x2\x2\x37\x39\x3\x2\x2\x2"
		+ "\x38\x36\x3\x2\x2\x2\x39:\a\x3\x2\x2:\t\x3\x2\x2\x2;\x41\a\xF\x2\x2<="
		+ "\x5\x4\x3\x2=>\x5\x4\x3\x2>@\x3\x2\x2\x2?<\x3\x2\x2\x2@\x43\x3\x2\x2\x2"
		+ "\x41?\x3\x2\x2\x2\x41\x42\x3\x2\x2\x2\x42\x44\x3\x2\x2\x2\x43\x41\x3\x2"
		+ "\x2\x2\x44\x45\a\x12\x2\x2\x45\v\x3\x2\x2\x2\x46G\t\x2\x2\x2GH\x5\x4\x3"
		+ "\x2H\r\x3\x2\x2\x2IM\a\x10\x2\x2JL\x5\x4\x3\x2KJ\x3\x2\x2\x2LO\x3\x2\x2"
		+ "\x2MK\x3\x2\x2\x2MN\x3\x2\x2\x2NP\x3\x2\x2\x2OM\x3\x2\x2\x2PQ\a\x6\x2"
		+ "\x2Q\xF\x3\x2\x2\x2RS\a\r\x2\x2ST\x5\n\x6\x2TU\x5\x4\x3\x2U\x11\x3\x2"
		+ "\x2\x2VW\a\xE\x2\x2WX\a\x13\x2\x2XY\a\x1A\x2\x2Y\x13\x3\x2\x2\x2Z[\a\x13"
		+ "\x2\x2[\\\a\x14\x2\x2\\\x15\x3\x2\x2\x2]\x65\x5\xE\b\x2^\x65\x5\x10\t"
		+ "\x2_\x65\x5\f\a\x2`\x65\x5\x14\v\x2\x61\x65\x5\x12\n\x2\x62\x63\a\x1A"
		+ "\x2\x2\x63\x65\a\x13\x2\x2\x64]\x3\x2\x2\x2\x64^\x3\x2\x2\x2\x64_\x3\x2"
		+ "\x2\x2\x64`\x3\x2\x2\x2\x64\x61\x3\x2\x2\x2\x64\x62\x3\x2\x2\x2\x65\x17"
		+ "\x3\x2\x2\x2\x66g\t\x3\x2\x2g\x19\x3\x2\x2\x2\t\x1D\'-\x36\x41M\x64";
	public static readonly ATN _ATN =
		ATNSimulator.Deserialize(_serializedATN.ToCharArray());
}
} // namespace Code2Xml.Languages.ANTLRv4.Processors.Clojure
