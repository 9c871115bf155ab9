namespace Code2Xml.Core.Generators.ANTLRv3.Php 
{
	using System;
	using global::Antlr.Runtime;
					using Hashtable = System.Collections.Hashtable;								using Code2Xml.Core.SyntaxTree;
	public partial  class PhpParser : Parser , ICustomizedAntlr3Parser
    {
        
								// $ANTLR start "name"
		// Php.g:498:1: name : ( variableOrStaticAccessor | constantOrStaticAccessor ) ( functionArguments )? ( ( indexer | memberAccess )* memberAccess functionArguments )* ( indexer | memberAccess )+ | variableOrStaticAccessor ;
		[GrammarRule("name")]
		private Code2Xml.Core.SyntaxTree.CstNode name()
		{   
		    Code2Xml.Core.SyntaxTree.CstNode retval = new Code2Xml.Core.SyntaxTree.CstNode("name");
		    IToken firstToken = input.LT(1);
		    int name_StartIndex = input.Index;
		    Code2Xml.Core.SyntaxTree.CstNode variableOrStaticAccessor1 = default(Code2Xml.Core.SyntaxTree.CstNode);
		
		    Code2Xml.Core.SyntaxTree.CstNode constantOrStaticAccessor2 = default(Code2Xml.Core.SyntaxTree.CstNode);
		
		    Code2Xml.Core.SyntaxTree.CstNode functionArguments3 = default(Code2Xml.Core.SyntaxTree.CstNode);
		
		    Code2Xml.Core.SyntaxTree.CstNode indexer4 = default(Code2Xml.Core.SyntaxTree.CstNode);
		
		    Code2Xml.Core.SyntaxTree.CstNode memberAccess5 = default(Code2Xml.Core.SyntaxTree.CstNode);
		
		    Code2Xml.Core.SyntaxTree.CstNode memberAccess6 = default(Code2Xml.Core.SyntaxTree.CstNode);
		
		    Code2Xml.Core.SyntaxTree.CstNode functionArguments7 = default(Code2Xml.Core.SyntaxTree.CstNode);
		
		    Code2Xml.Core.SyntaxTree.CstNode indexer8 = default(Code2Xml.Core.SyntaxTree.CstNode);
		
		    Code2Xml.Core.SyntaxTree.CstNode memberAccess9 = default(Code2Xml.Core.SyntaxTree.CstNode);
		
		    Code2Xml.Core.SyntaxTree.CstNode variableOrStaticAccessor10 = default(Code2Xml.Core.SyntaxTree.CstNode);
		try 
		    	{
		    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 72) ) 
		    	{
		    	    return retval; 
				}
		        // Php.g:499:5: ( variableOrStaticAccessor | constantOrStaticAccessor ) ( functionArguments )? ( ( indexer | memberAccess )* memberAccess functionArguments )* ( indexer | memberAccess )+ | variableOrStaticAccessor 
		        int alt142 = 2;
		        int LA142_0 = input.LA(1);
		        
		        if ( (LA142_0 == 4 || LA142_0 == 6 || LA142_0 == 9 || (LA142_0 >= BoolType && LA142_0 <= Class) || LA142_0 == Clone || (LA142_0 >= Const && LA142_0 <= Continue) || (LA142_0 >= Default && LA142_0 <= Die) || LA142_0 == Do || (LA142_0 >= DoubleType && LA142_0 <= Empty) || (LA142_0 >= Eval && LA142_0 <= Exit) || (LA142_0 >= Extends && LA142_0 <= Foreach) || (LA142_0 >= Function && LA142_0 <= HaltCompiler) || (LA142_0 >= If && LA142_0 <= IncludeOnce) || (LA142_0 >= Instanceof && LA142_0 <= IntType) || (LA142_0 >= IntegerType && LA142_0 <= List) || (LA142_0 >= Namespace && LA142_0 <= Null) || LA142_0 == 89 || LA142_0 == 94 || (LA142_0 >= Print && LA142_0 <= Public) || (LA142_0 >= RealType && LA142_0 <= Return) || (LA142_0 >= Static && LA142_0 <= StringType) || (LA142_0 >= Switch && LA142_0 <= Throw) || (LA142_0 >= True && LA142_0 <= Try) || LA142_0 == UnquotedString || (LA142_0 >= Use && LA142_0 <= Var) || LA142_0 == 127 || LA142_0 == 129) )
		        {
		            int LA142_1 = input.LA(2);
		            if ( (EvaluatePredicate(synpred285_Php_fragment)) )
		            {
		                alt142 = 1;
		            }
		            else 
		            {
		                alt142 = 2;
		            }
		        }
		        else if ( (LA142_0 == VariableName || (LA142_0 >= 130 && LA142_0 <= 131)) )
		        {
		            int LA142_2 = input.LA(2);
		            if ( (EvaluatePredicate(synpred285_Php_fragment)) )
		            {
		                alt142 = 1;
		            }
		            else 
		            {
		                alt142 = 2;
		            }
		        }
		        else 
		        {
		            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
		            NoViableAltException nvae_d142s0 =
		                new NoViableAltException("", 142, 0, input);
		
		            throw nvae_d142s0;
		        }
		        switch (alt142) 
		        {
		            case 1 :
		                {
		                int alt137 = 2;
		                
		                int LA137_0 = input.LA(1);
		                
		                if ( (LA137_0 == VariableName || LA137_0 == 130) )
		                {
		                    int LA137_1 = input.LA(2);
		                    if ( (EvaluatePredicate(synpred278_Php_fragment)) )
		                    {
		                        alt137 = 1;
		                    }
		                    else 
		                    {
		                        alt137 = 2;
		                    }
		                }
		                else if ( (LA137_0 == 131) )
		                {
		                    int LA137_2 = input.LA(2);
		                    if ( (EvaluatePredicate(synpred278_Php_fragment)) )
		                    {
		                        alt137 = 1;
		                    }
		                    else 
		                    {
		                        alt137 = 2;
		                    }
		                }
		                else if ( (LA137_0 == 4 || LA137_0 == 6 || LA137_0 == 9 || (LA137_0 >= BoolType && LA137_0 <= Class) || LA137_0 == Clone || (LA137_0 >= Const && LA137_0 <= Continue) || (LA137_0 >= Default && LA137_0 <= Die) || LA137_0 == Do || (LA137_0 >= DoubleType && LA137_0 <= Empty) || (LA137_0 >= Eval && LA137_0 <= Exit) || (LA137_0 >= Extends && LA137_0 <= Foreach) || (LA137_0 >= Function && LA137_0 <= HaltCompiler) || (LA137_0 >= If && LA137_0 <= IncludeOnce) || (LA137_0 >= Instanceof && LA137_0 <= IntType) || (LA137_0 >= IntegerType && LA137_0 <= List) || (LA137_0 >= Namespace && LA137_0 <= Null) || LA137_0 == 89 || LA137_0 == 94 || (LA137_0 >= Print && LA137_0 <= Public) || (LA137_0 >= RealType && LA137_0 <= Return) || (LA137_0 >= Static && LA137_0 <= StringType) || (LA137_0 >= Switch && LA137_0 <= Throw) || (LA137_0 >= True && LA137_0 <= Try) || LA137_0 == UnquotedString || (LA137_0 >= Use && LA137_0 <= Var) || LA137_0 == 127 || LA137_0 == 129) )
		                {
		                    int LA137_3 = input.LA(2);
		                    if ( (EvaluatePredicate(synpred278_Php_fragment)) )
		                    {
		                        alt137 = 1;
		                    }
		                    else 
		                    {
		                        alt137 = 2;
		                    }
		                }
		                else 
		                {
		                    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
		                    NoViableAltException nvae_d137s0 =
		                        new NoViableAltException("", 137, 0, input);
		
		                    throw nvae_d137s0;
		                }
		                switch (alt137) 
		                {
		                    case 1 :
		                        // Php.g:500:5: variableOrStaticAccessor
		                        {
		                        	PushFollow(Follow._variableOrStaticAccessor_in_name2677);
		                        	variableOrStaticAccessor1 = variableOrStaticAccessor();
		                        	PopFollow();
		                        	if (state.failed) return retval;
		                        	if ( state.backtracking == 0 ) adaptor.AddChild(retval, variableOrStaticAccessor1, "variableOrStaticAccessor512");
		
		                        }
		                        break;
		                    case 2 :
		                        // Php.g:501:5: constantOrStaticAccessor
		                        {
		                        	PushFollow(Follow._constantOrStaticAccessor_in_name2681);
		                        	constantOrStaticAccessor2 = constantOrStaticAccessor();
		                        	PopFollow();
		                        	if (state.failed) return retval;
		                        	if ( state.backtracking == 0 ) adaptor.AddChild(retval, constantOrStaticAccessor2, "constantOrStaticAccessor513");
		
		                        }
		                        break;
		
		                }

		                // Php.g:503:5: ( functionArguments )?
		                int alt138 = 2;
		                
		                try 
		                {
		                    int LA138_0 = input.LA(1);
		                    
		                    if ( (LA138_0 == OpenRoundBracket) )
		                    {
		                        alt138 = 1;
		                    }
		                }
		                finally 
		                {
		                }
		                switch (alt138) 
		                {
		                    case 1 :
		                        // Php.g:503:6: functionArguments
		                        {
		                        	PushFollow(Follow._functionArguments_in_name2687);
		                        	functionArguments3 = functionArguments();
		                        	PopFollow();
		                        	if (state.failed) return retval;
		                        	if ( state.backtracking == 0 ) adaptor.AddChild(retval, functionArguments3, "functionArguments514");
		
		                        }
		                        break;
		
		                }

		                // ( ( indexer | memberAccess )* memberAccess functionArguments )*
		                try 
		                {
		                    bool loop140 = true;
		                    while (loop140)
		                    {
		                        int alt140 = 2;
		                        
		                        try 
		                        {
		                            int LA140_0 = input.LA(1);
		                            
		                            if ( (LA140_0 == InstanceMember || LA140_0 == OpenCurlyBracket || LA140_0 == OpenSquareBracket) )
		                            {
		                                int LA140_1 = input.LA(2);
		                                
		                                if ( (EvaluatePredicate(synpred282_Php_fragment)) )
		                                {
		                                    alt140 = 1;
		                                }
		
		                            }
		                            
		                            
		                        }
		                        finally 
		                        {
		                        }
		                        switch (alt140) 
		                    {
		                    	case 1 :
		                    	    // ( indexer | memberAccess )* memberAccess functionArguments
		                    	    {
		                    	    	// ( indexer | memberAccess )*
		                    	    	try 
		                    	    	{
		                    	    	    bool loop139 = true;
		                    	    	    while (loop139)
		                    	    	    {
		                    	    	        int alt139 = 3;
		                    	    	        try 
		                    	    	        {
		                    	    	            int LA139_0 = input.LA(1);
		                    	    	            
		                    	    	            if ( (LA139_0 == InstanceMember ) )
		                    	    	            {
		                    	    	                int LA139_1 = input.LA(2);
		                    	    	                
		                    	    	                if ( (EvaluatePredicate(synpred281_Php_fragment)) )
		                    	    	                {
		                    	    	                    alt139 = 2;
		                    	    	                }
		                    	    	                
		                    	    	                
		                    	    	            }
		                    	    	            else if ( (LA139_0 == OpenCurlyBracket || LA139_0 == OpenSquareBracket) )
		                    	    	            {
		                    	    	                alt139 = 1;
		                    	    	            }
		                    	    	            
		                    	    	            
		                    	    	        }
		                    	    	        finally 
		                    	    	        {
		                    	    	        }
		                    	    	        switch (alt139) 
		                    	    	    {
		                    	    	    	case 1 :
		                    	    	    	    // Php.g:505:9: indexer
		                    	    	    	    {
		                    	    	    	    	PushFollow(Follow._indexer_in_name2695);
		                    	    	    	    	indexer4 = indexer();
		                    	    	    	    	PopFollow();
		                    	    	    	    	if (state.failed) return retval;
		                    	    	    	    	if ( state.backtracking == 0 ) adaptor.AddChild(retval, indexer4, "indexer515");
		
		                    	    	    	    }
		                    	    	    	    break;
		                    	    	    	case 2 :
		                    	    	    	    // Php.g:506:8: memberAccess
		                    	    	    	    {
		                    	    	    	    	PushFollow(Follow._memberAccess_in_name2699);
		                    	    	    	    	memberAccess5 = memberAccess();
		                    	    	    	    	PopFollow();
		                    	    	    	    	if (state.failed) return retval;
		                    	    	    	    	if ( state.backtracking == 0 ) adaptor.AddChild(retval, memberAccess5, "memberAccess516");
		
		                    	    	    	    }
		                    	    	    	    break;
		
		                    	    	    	default:
		                    	    	    	    loop139 = false;
		                    	    	    	    break;
		                    	    	        }
		                    	    	    }
		                    	    	}
		                    	    	finally 
		                    	    	{
		                    	    	}

		                    	    	PushFollow(Follow._memberAccess_in_name2703);
		                    	    	memberAccess6 = memberAccess();
		                    	    	PopFollow();
		                    	    	if (state.failed) return retval;
		                    	    	if ( state.backtracking == 0 ) adaptor.AddChild(retval, memberAccess6, "memberAccess517");
		                    	    	PushFollow(Follow._functionArguments_in_name2705);
		                    	    	functionArguments7 = functionArguments();
		                    	    	PopFollow();
		                    	    	if (state.failed) return retval;
		                    	    	if ( state.backtracking == 0 ) adaptor.AddChild(retval, functionArguments7, "functionArguments518");
		
		                    	    }
		                    	    break;
		
		                    	default:
		                    	    loop140 = false;
		                    	    break;
		                        }
		                    }
		                
		                }
		                finally 
		                {
		                }
		                
		                // ( indexer | memberAccess )+
		                try 
		                {
		                    int cnt141 = 0;
		                    bool loop141 = true;
		                    while (loop141)
		                    {
		                        int alt141 = 3;
		                        
		                        try 
		                        {
		                            int LA141_0 = input.LA(1);
		                            
		                            if ( (LA141_0 == InstanceMember) )
		                            {
		                                int LA141_1 = input.LA(2);
		                                
		                                if ( (EvaluatePredicate(synpred284_Php_fragment)) )
		                                {
		                                    alt141 = 2;
		                                }
		
		                            }
		                            else if ( (LA141_0 == OpenCurlyBracket || LA141_0 == OpenSquareBracket) )
		                            {
		                                int LA141_2 = input.LA(2);
		                                
		                                if ( (EvaluatePredicate(synpred283_Php_fragment)) )
		                                {
		                                    alt141 = 1;
		                                }
		                            }
		                            
		                            
		                        }
		                        finally 
		                        {
		                        }
		                        switch (alt141) 
		                    {
		                    	case 1 :
		                    	    // Php.g:511:7: indexer
		                    	    {
		                    	    	PushFollow(Follow._indexer_in_name2713);
		                    	    	indexer8 = indexer();
		                    	    	PopFollow();
		                    	    	if (state.failed) return retval;
		                    	    	if ( state.backtracking == 0 ) adaptor.AddChild(retval, indexer8, "indexer519");
		
		                    	    }
		                    	    break;
		                    	case 2 :
		                    	    // Php.g:512:8: memberAccess
		                    	    {
		                    	    	PushFollow(Follow._memberAccess_in_name2717);
		                    	    	memberAccess9 = memberAccess();
		                    	    	PopFollow();
		                    	    	if (state.failed) return retval;
		                    	    	if ( state.backtracking == 0 ) adaptor.AddChild(retval, memberAccess9, "memberAccess520");
		
		                    	    }
		                    	    break;
		
		                    		default:
		                    	    if ( cnt141 >= 1 )
		                    	    {
		                    	        loop141 = false;
		                    	        break;
		                    	    }
		                    	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
		                    	    EarlyExitException eee141 =
		                    	        new EarlyExitException(141, input);
		                    	    throw eee141;
		                        }
		                        cnt141++;
		                    }
		                
		                }
		                finally 
		                {
		                }
		                
		                
		                }
		                break;
		            case 2 :
		                // Php.g:518:5: variableOrStaticAccessor
		                {
		                	PushFollow(Follow._variableOrStaticAccessor_in_name2724);
		                	variableOrStaticAccessor10 = variableOrStaticAccessor();
		                	PopFollow();
		                	if (state.failed) return retval;
		                	if ( state.backtracking == 0 ) adaptor.AddChild(retval, variableOrStaticAccessor10, "variableOrStaticAccessor521");
		
		                }
		                break;
		
		        }
		        
		            	    }
		            	    
		            		catch (RecognitionException ex1) 
		        	{
		        	    ReportError(ex1);
		        	    Recover(input,ex1);
		        	adaptor.ErrorNode(input, firstToken, input.LT(-1), ex1);
		        	}
		        	finally 
		            	{
		            		if ( state.backtracking > 0 ) 
		            		{
		            			Memoize(input, 72, name_StartIndex); 
		            		}
		            	}
		        
					return retval;
		}
		// $ANTLR end "name"

		// $ANTLR start "variableOrStaticAccessor"
		// Php.g:521:1: variableOrStaticAccessor : ( ( variable | qualifiedName ) ClassMember variable | variable ) ;
		[GrammarRule("variableOrStaticAccessor")]
		private Code2Xml.Core.SyntaxTree.CstNode variableOrStaticAccessor()
		{   
		    Code2Xml.Core.SyntaxTree.CstNode retval = new Code2Xml.Core.SyntaxTree.CstNode("variableOrStaticAccessor");
		    IToken firstToken = input.LT(1);
		    int variableOrStaticAccessor_StartIndex = input.Index;
		    IToken ClassMember13 = null;
		    Code2Xml.Core.SyntaxTree.CstNode variable12 = default(Code2Xml.Core.SyntaxTree.CstNode);
		
		    Code2Xml.Core.SyntaxTree.CstNode qualifiedName14 = default(Code2Xml.Core.SyntaxTree.CstNode);
		
		    Code2Xml.Core.SyntaxTree.CstNode variable15 = default(Code2Xml.Core.SyntaxTree.CstNode);
		
		    Code2Xml.Core.SyntaxTree.CstNode variable16 = default(Code2Xml.Core.SyntaxTree.CstNode);
		try 
		    	{
		    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 73) ) 
		    	{
		    	    return retval; 
				}
		        // Php.g:522:5: ( ( variable | qualifiedName ) ClassMember variable | variable ) 
		        int alt144 = 2;
		        
		        int LA144_0 = input.LA(1);
		        
		        if ( (LA144_0 == VariableName || LA144_0 == 130) )
		        {
		            int LA144_1 = input.LA(2);
		            if ( (EvaluatePredicate(synpred287_Php_fragment)) )
		            {
		                alt144 = 1;
		            }
		            else 
		            {
		                alt144 = 2;
		            }
		        }
		        else if ( (LA144_0 == 4 || LA144_0 == 6 || LA144_0 == 9 || (LA144_0 >= BoolType && LA144_0 <= Class) || LA144_0 == Clone || (LA144_0 >= Const && LA144_0 <= Continue) || (LA144_0 >= Default && LA144_0 <= Die) || LA144_0 == Do || (LA144_0 >= DoubleType && LA144_0 <= Empty) || (LA144_0 >= Eval && LA144_0 <= Exit) || (LA144_0 >= Extends && LA144_0 <= Foreach) || (LA144_0 >= Function && LA144_0 <= HaltCompiler) || (LA144_0 >= If && LA144_0 <= IncludeOnce) || (LA144_0 >= Instanceof && LA144_0 <= IntType) || (LA144_0 >= IntegerType && LA144_0 <= List) || (LA144_0 >= Namespace && LA144_0 <= Null) || LA144_0 == 89 || LA144_0 == 94 || (LA144_0 >= Print && LA144_0 <= Public) || (LA144_0 >= RealType && LA144_0 <= Return) || (LA144_0 >= Static && LA144_0 <= StringType) || (LA144_0 >= Switch && LA144_0 <= Throw) || (LA144_0 >= True && LA144_0 <= Try) || LA144_0 == UnquotedString || (LA144_0 >= Use && LA144_0 <= Var) || LA144_0 == 127 || LA144_0 == 129 || LA144_0 == 131) )
		        {
		            alt144 = 1;
		        }
		        else 
		        {
		            if ( state.backtracking > 0 ) {state.failed = true; return retval;}
		            NoViableAltException nvae_d144s0 =
		                new NoViableAltException("", 144, 0, input);
		
		            throw nvae_d144s0;
		        }
		        switch (alt144) 
		        {
		            case 1 :
		                // Php.g:523:6: ( variable | qualifiedName ) ClassMember variable
		                {
		                	// Php.g:523:6: ( variable | qualifiedName )
		                	int alt143 = 2;
		                	
		                	int LA143_0 = input.LA(1);
		                	
		                	if ( (LA143_0 == VariableName || LA143_0 == 130) )
		                	{
		                	    alt143 = 1;
		                	}
		                	else if ( (LA143_0 == 4 || LA143_0 == 6 || LA143_0 == 9 || (LA143_0 >= BoolType && LA143_0 <= Class) || LA143_0 == Clone || (LA143_0 >= Const && LA143_0 <= Continue) || (LA143_0 >= Default && LA143_0 <= Die) || LA143_0 == Do || (LA143_0 >= DoubleType && LA143_0 <= Empty) || (LA143_0 >= Eval && LA143_0 <= Exit) || (LA143_0 >= Extends && LA143_0 <= Foreach) || (LA143_0 >= Function && LA143_0 <= HaltCompiler) || (LA143_0 >= If && LA143_0 <= IncludeOnce) || (LA143_0 >= Instanceof && LA143_0 <= IntType) || (LA143_0 >= IntegerType && LA143_0 <= List) || (LA143_0 >= Namespace && LA143_0 <= Null) || LA143_0 == 89 || LA143_0 == 94 || (LA143_0 >= Print && LA143_0 <= Public) || (LA143_0 >= RealType && LA143_0 <= Return) || (LA143_0 >= Static && LA143_0 <= StringType) || (LA143_0 >= Switch && LA143_0 <= Throw) || (LA143_0 >= True && LA143_0 <= Try) || LA143_0 == UnquotedString || (LA143_0 >= Use && LA143_0 <= Var) || LA143_0 == 127 || LA143_0 == 129 || LA143_0 == 131) )
		                	{
		                	    alt143 = 2;
		                	}
		                	else 
		                	{
		                	    if ( state.backtracking > 0 ) {state.failed = true; return retval;}
		                	    NoViableAltException nvae_d143s0 =
		                	        new NoViableAltException("", 143, 0, input);
		                	
		                	    throw nvae_d143s0;
		                	}
		                	switch (alt143) 
		                	{
		                	    case 1 :
		                	        // Php.g:523:7: variable
		                	        {
		                	        	PushFollow(Follow._variable_in_variableOrStaticAccessor2736);
		                	        	variable12 = variable();
		                	        	PopFollow();
		                	        	if (state.failed) return retval;
		                	        	if ( state.backtracking == 0 ) adaptor.AddChild(retval, variable12, "variable522");
		                	
		                	        }
		                	        break;
		                	    case 2 :
		                	        // Php.g:523:18: qualifiedName
		                	        {
		                	        	PushFollow(Follow._qualifiedName_in_variableOrStaticAccessor2740);
		                	        	qualifiedName14 = qualifiedName();
		                	        	PopFollow();
		                	        	if (state.failed) return retval;
		                	        	if ( state.backtracking == 0 ) adaptor.AddChild(retval, qualifiedName14, "qualifiedName523");
		                	
		                	        }
		                	        break;
		                	
		                	}

		                	ClassMember13 = (IToken)Match(input,ClassMember,Follow._ClassMember_in_variableOrStaticAccessor2743); if (state.failed) return retval;
		                	if ( state.backtracking == 0 ) adaptor.Create(retval, ClassMember13, "string_literal524");
		                	PushFollow(Follow._variable_in_variableOrStaticAccessor2745);
		                	variable15 = variable();
		                	PopFollow();
		                	if (state.failed) return retval;
		                	if ( state.backtracking == 0 ) adaptor.AddChild(retval, variable15, "variable525");
		
		                }
		                break;
		            case 2 :
		                // Php.g:525:5: variable
		                {
		                	PushFollow(Follow._variable_in_variableOrStaticAccessor2750);
		                	variable16 = variable();
		                	PopFollow();
		                	if (state.failed) return retval;
		                	if ( state.backtracking == 0 ) adaptor.AddChild(retval, variable16, "variable526");
		
		                }
		                break;
		
		        }
		        
		            	    }
		            	    
		            		catch (RecognitionException ex1) 
		        	{
		        	    ReportError(ex1);
		        	    Recover(input,ex1);
		        	adaptor.ErrorNode(input, firstToken, input.LT(-1), ex1);
		        	}
		        	finally 
		            	{
		            		if ( state.backtracking > 0 ) 
		            		{
		            			Memoize(input, 73, variableOrStaticAccessor_StartIndex); 
		            		}
		            	}
		        
					return retval;
		}
		// $ANTLR end "variableOrStaticAccessor"
	}
}
