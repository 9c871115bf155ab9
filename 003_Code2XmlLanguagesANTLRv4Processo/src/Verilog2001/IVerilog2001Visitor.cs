using Antlr4.Runtime.Misc;
using IToken = Antlr4.Runtime.IToken;

namespace Code2Xml.Languages.ANTLRv4.Processors.Verilog2001 {
using Antlr4.Runtime;
using Antlr4.Runtime.Misc;

/// <summary>
/// This interface defines a complete generic visitor for a parse tree produced by <see cref="Verilog2001Parser"/>.
/// </summary>
/// <typeparam name="Result">The return type of the visit operation.</typeparam>
[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.1-SNAPSHOT")]
public interface IVerilog2001Visitor<Result> : Antlr4.Runtime.Tree.IParseTreeVisitor<Result>
{
	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.mintypmax_expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitMintypmax_expression([NotNull] Verilog2001Parser.Mintypmax_expressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.constant_range_expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitConstant_range_expression([NotNull] Verilog2001Parser.Constant_range_expressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.generated_instantiation"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitGenerated_instantiation([NotNull] Verilog2001Parser.Generated_instantiationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.function_blocking_assignment"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitFunction_blocking_assignment([NotNull] Verilog2001Parser.Function_blocking_assignmentContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.generate_item"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitGenerate_item([NotNull] Verilog2001Parser.Generate_itemContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.tzx_path_delay_expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitTzx_path_delay_expression([NotNull] Verilog2001Parser.Tzx_path_delay_expressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.event_primary"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitEvent_primary([NotNull] Verilog2001Parser.Event_primaryContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.input_terminal"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitInput_terminal([NotNull] Verilog2001Parser.Input_terminalContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.system_function_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitSystem_function_identifier([NotNull] Verilog2001Parser.System_function_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.generate_case_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitGenerate_case_statement([NotNull] Verilog2001Parser.Generate_case_statementContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.hierarchical_event_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitHierarchical_event_identifier([NotNull] Verilog2001Parser.Hierarchical_event_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.limit_value"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitLimit_value([NotNull] Verilog2001Parser.Limit_valueContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.port_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitPort_identifier([NotNull] Verilog2001Parser.Port_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.genvar_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitGenvar_identifier([NotNull] Verilog2001Parser.Genvar_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.name_of_gate_instance"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitName_of_gate_instance([NotNull] Verilog2001Parser.Name_of_gate_instanceContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.realtime_declaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitRealtime_declaration([NotNull] Verilog2001Parser.Realtime_declarationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.simple_hierarchical_branch"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitSimple_hierarchical_branch([NotNull] Verilog2001Parser.Simple_hierarchical_branchContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.mos_switchtype"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitMos_switchtype([NotNull] Verilog2001Parser.Mos_switchtypeContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.function_case_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitFunction_case_statement([NotNull] Verilog2001Parser.Function_case_statementContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.n_input_gate_instance"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitN_input_gate_instance([NotNull] Verilog2001Parser.N_input_gate_instanceContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.port_expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitPort_expression([NotNull] Verilog2001Parser.Port_expressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.library_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitLibrary_identifier([NotNull] Verilog2001Parser.Library_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.number"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitNumber([NotNull] Verilog2001Parser.NumberContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.generate_conditional_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitGenerate_conditional_statement([NotNull] Verilog2001Parser.Generate_conditional_statementContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.pass_switchtype"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitPass_switchtype([NotNull] Verilog2001Parser.Pass_switchtypeContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.input_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitInput_identifier([NotNull] Verilog2001Parser.Input_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.par_block"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitPar_block([NotNull] Verilog2001Parser.Par_blockContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.function_call"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitFunction_call([NotNull] Verilog2001Parser.Function_callContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.list_of_path_inputs"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitList_of_path_inputs([NotNull] Verilog2001Parser.List_of_path_inputsContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.n_output_gate_instance"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitN_output_gate_instance([NotNull] Verilog2001Parser.N_output_gate_instanceContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.list_of_ports"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitList_of_ports([NotNull] Verilog2001Parser.List_of_portsContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.if_else_if_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitIf_else_if_statement([NotNull] Verilog2001Parser.If_else_if_statementContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.terminal_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitTerminal_identifier([NotNull] Verilog2001Parser.Terminal_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.tx0_path_delay_expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitTx0_path_delay_expression([NotNull] Verilog2001Parser.Tx0_path_delay_expressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.net_declaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitNet_declaration([NotNull] Verilog2001Parser.Net_declarationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.module_parameter_port_list"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitModule_parameter_port_list([NotNull] Verilog2001Parser.Module_parameter_port_listContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.inst_clause"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitInst_clause([NotNull] Verilog2001Parser.Inst_clauseContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.escaped_hierarchical_branch"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitEscaped_hierarchical_branch([NotNull] Verilog2001Parser.Escaped_hierarchical_branchContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.net_decl_assignment"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitNet_decl_assignment([NotNull] Verilog2001Parser.Net_decl_assignmentContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.list_of_real_identifiers"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitList_of_real_identifiers([NotNull] Verilog2001Parser.List_of_real_identifiersContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.named_parameter_assignment"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitNamed_parameter_assignment([NotNull] Verilog2001Parser.Named_parameter_assignmentContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.specify_item"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitSpecify_item([NotNull] Verilog2001Parser.Specify_itemContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.list_of_net_decl_assignments"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitList_of_net_decl_assignments([NotNull] Verilog2001Parser.List_of_net_decl_assignmentsContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.function_case_item"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitFunction_case_item([NotNull] Verilog2001Parser.Function_case_itemContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.non_port_module_item"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitNon_port_module_item([NotNull] Verilog2001Parser.Non_port_module_itemContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.start_edge_offset"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitStart_edge_offset([NotNull] Verilog2001Parser.Start_edge_offsetContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.delay_or_event_control"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitDelay_or_event_control([NotNull] Verilog2001Parser.Delay_or_event_controlContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.hierarchical_task_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitHierarchical_task_identifier([NotNull] Verilog2001Parser.Hierarchical_task_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.variable_concatenation"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitVariable_concatenation([NotNull] Verilog2001Parser.Variable_concatenationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.list_of_variable_port_identifiers"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitList_of_variable_port_identifiers([NotNull] Verilog2001Parser.List_of_variable_port_identifiersContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.list_of_net_identifiers"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitList_of_net_identifiers([NotNull] Verilog2001Parser.List_of_net_identifiersContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.gate_instance_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitGate_instance_identifier([NotNull] Verilog2001Parser.Gate_instance_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.variable_concatenation_value"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitVariable_concatenation_value([NotNull] Verilog2001Parser.Variable_concatenation_valueContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.udp_instance_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitUdp_instance_identifier([NotNull] Verilog2001Parser.Udp_instance_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.output_variable_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitOutput_variable_type([NotNull] Verilog2001Parser.Output_variable_typeContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.dimension_constant_expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitDimension_constant_expression([NotNull] Verilog2001Parser.Dimension_constant_expressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.function_declaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitFunction_declaration([NotNull] Verilog2001Parser.Function_declarationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.module_or_generate_item"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitModule_or_generate_item([NotNull] Verilog2001Parser.Module_or_generate_itemContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.inout_declaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitInout_declaration([NotNull] Verilog2001Parser.Inout_declarationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.text_macro_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitText_macro_identifier([NotNull] Verilog2001Parser.Text_macro_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.genvar_declaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitGenvar_declaration([NotNull] Verilog2001Parser.Genvar_declarationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.hierarchical_net_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitHierarchical_net_identifier([NotNull] Verilog2001Parser.Hierarchical_net_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.multiple_concatenation"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitMultiple_concatenation([NotNull] Verilog2001Parser.Multiple_concatenationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.simple_path_declaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitSimple_path_declaration([NotNull] Verilog2001Parser.Simple_path_declarationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.output_terminal"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitOutput_terminal([NotNull] Verilog2001Parser.Output_terminalContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.ordered_parameter_assignment"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitOrdered_parameter_assignment([NotNull] Verilog2001Parser.Ordered_parameter_assignmentContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.specify_input_terminal_descriptor"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitSpecify_input_terminal_descriptor([NotNull] Verilog2001Parser.Specify_input_terminal_descriptorContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.task_declaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitTask_declaration([NotNull] Verilog2001Parser.Task_declarationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.instance_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitInstance_identifier([NotNull] Verilog2001Parser.Instance_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.constant_concatenation"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitConstant_concatenation([NotNull] Verilog2001Parser.Constant_concatenationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.pulldown_strength"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitPulldown_strength([NotNull] Verilog2001Parser.Pulldown_strengthContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitExpression([NotNull] Verilog2001Parser.ExpressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.event_trigger"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitEvent_trigger([NotNull] Verilog2001Parser.Event_triggerContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.tz1_path_delay_expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitTz1_path_delay_expression([NotNull] Verilog2001Parser.Tz1_path_delay_expressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.task_port_item"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitTask_port_item([NotNull] Verilog2001Parser.Task_port_itemContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.config_declaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitConfig_declaration([NotNull] Verilog2001Parser.Config_declarationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.system_task_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitSystem_task_identifier([NotNull] Verilog2001Parser.System_task_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.hierarchical_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitHierarchical_identifier([NotNull] Verilog2001Parser.Hierarchical_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.stamptime_condition"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitStamptime_condition([NotNull] Verilog2001Parser.Stamptime_conditionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.genvar_assignment"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitGenvar_assignment([NotNull] Verilog2001Parser.Genvar_assignmentContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.attr_name"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitAttr_name([NotNull] Verilog2001Parser.Attr_nameContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.system_task_enable"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitSystem_task_enable([NotNull] Verilog2001Parser.System_task_enableContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.output_declaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitOutput_declaration([NotNull] Verilog2001Parser.Output_declarationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.t01_path_delay_expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitT01_path_delay_expression([NotNull] Verilog2001Parser.T01_path_delay_expressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.event_based_flag"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitEvent_based_flag([NotNull] Verilog2001Parser.Event_based_flagContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.enable_gate_instance"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitEnable_gate_instance([NotNull] Verilog2001Parser.Enable_gate_instanceContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.description"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitDescription([NotNull] Verilog2001Parser.DescriptionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.t0z_path_delay_expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitT0z_path_delay_expression([NotNull] Verilog2001Parser.T0z_path_delay_expressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.net_lvalue"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitNet_lvalue([NotNull] Verilog2001Parser.Net_lvalueContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.unary_module_path_operator"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitUnary_module_path_operator([NotNull] Verilog2001Parser.Unary_module_path_operatorContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.t0x_path_delay_expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitT0x_path_delay_expression([NotNull] Verilog2001Parser.T0x_path_delay_expressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.tfall_path_delay_expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitTfall_path_delay_expression([NotNull] Verilog2001Parser.Tfall_path_delay_expressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.case_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitCase_statement([NotNull] Verilog2001Parser.Case_statementContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.tz_path_delay_expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitTz_path_delay_expression([NotNull] Verilog2001Parser.Tz_path_delay_expressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.real_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitReal_identifier([NotNull] Verilog2001Parser.Real_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.simple_arrayed_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitSimple_arrayed_identifier([NotNull] Verilog2001Parser.Simple_arrayed_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.udp_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitUdp_identifier([NotNull] Verilog2001Parser.Udp_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.cell_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitCell_identifier([NotNull] Verilog2001Parser.Cell_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.ncontrol_terminal"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitNcontrol_terminal([NotNull] Verilog2001Parser.Ncontrol_terminalContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.module_instantiation"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitModule_instantiation([NotNull] Verilog2001Parser.Module_instantiationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.unary_operator"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitUnary_operator([NotNull] Verilog2001Parser.Unary_operatorContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.variable_lvalue"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitVariable_lvalue([NotNull] Verilog2001Parser.Variable_lvalueContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.port_reference"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitPort_reference([NotNull] Verilog2001Parser.Port_referenceContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.generate_block"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitGenerate_block([NotNull] Verilog2001Parser.Generate_blockContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.delayed_data"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitDelayed_data([NotNull] Verilog2001Parser.Delayed_dataContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.procedural_timing_control_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitProcedural_timing_control_statement([NotNull] Verilog2001Parser.Procedural_timing_control_statementContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.path_declaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitPath_declaration([NotNull] Verilog2001Parser.Path_declarationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitIdentifier([NotNull] Verilog2001Parser.IdentifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.range_or_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitRange_or_type([NotNull] Verilog2001Parser.Range_or_typeContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.module_path_expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitModule_path_expression([NotNull] Verilog2001Parser.Module_path_expressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.reject_limit_value"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitReject_limit_value([NotNull] Verilog2001Parser.Reject_limit_valueContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.list_of_genvar_identifiers"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitList_of_genvar_identifiers([NotNull] Verilog2001Parser.List_of_genvar_identifiersContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.strength0"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitStrength0([NotNull] Verilog2001Parser.Strength0Context context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.system_function_call"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitSystem_function_call([NotNull] Verilog2001Parser.System_function_callContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.constant_function_call"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitConstant_function_call([NotNull] Verilog2001Parser.Constant_function_callContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.n_input_gatetype"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitN_input_gatetype([NotNull] Verilog2001Parser.N_input_gatetypeContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.state_dependent_path_declaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitState_dependent_path_declaration([NotNull] Verilog2001Parser.State_dependent_path_declarationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.edge_sensitive_path_declaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitEdge_sensitive_path_declaration([NotNull] Verilog2001Parser.Edge_sensitive_path_declarationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.specparam_declaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitSpecparam_declaration([NotNull] Verilog2001Parser.Specparam_declarationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.function_loop_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitFunction_loop_statement([NotNull] Verilog2001Parser.Function_loop_statementContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.module_declaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitModule_declaration([NotNull] Verilog2001Parser.Module_declarationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.block_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitBlock_identifier([NotNull] Verilog2001Parser.Block_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.hierarchical_block_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitHierarchical_block_identifier([NotNull] Verilog2001Parser.Hierarchical_block_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.strength1"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitStrength1([NotNull] Verilog2001Parser.Strength1Context context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.net_concatenation_value"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitNet_concatenation_value([NotNull] Verilog2001Parser.Net_concatenation_valueContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.input_declaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitInput_declaration([NotNull] Verilog2001Parser.Input_declarationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.enable_terminal"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitEnable_terminal([NotNull] Verilog2001Parser.Enable_terminalContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.edge_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitEdge_identifier([NotNull] Verilog2001Parser.Edge_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.function_port_list"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitFunction_port_list([NotNull] Verilog2001Parser.Function_port_listContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.pcontrol_terminal"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitPcontrol_terminal([NotNull] Verilog2001Parser.Pcontrol_terminalContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.delay_control"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitDelay_control([NotNull] Verilog2001Parser.Delay_controlContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.module_path_concatenation"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitModule_path_concatenation([NotNull] Verilog2001Parser.Module_path_concatenationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.port_declaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitPort_declaration([NotNull] Verilog2001Parser.Port_declarationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.function_seq_block"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitFunction_seq_block([NotNull] Verilog2001Parser.Function_seq_blockContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.constant_multiple_concatenation"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitConstant_multiple_concatenation([NotNull] Verilog2001Parser.Constant_multiple_concatenationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.threshold"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitThreshold([NotNull] Verilog2001Parser.ThresholdContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.parallel_edge_sensitive_path_description"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitParallel_edge_sensitive_path_description([NotNull] Verilog2001Parser.Parallel_edge_sensitive_path_descriptionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.event_control"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitEvent_control([NotNull] Verilog2001Parser.Event_controlContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.showcancelled_declaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitShowcancelled_declaration([NotNull] Verilog2001Parser.Showcancelled_declarationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.dimension"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitDimension([NotNull] Verilog2001Parser.DimensionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.delay_value"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitDelay_value([NotNull] Verilog2001Parser.Delay_valueContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.named_port_connection"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitNamed_port_connection([NotNull] Verilog2001Parser.Named_port_connectionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.timing_check_limit"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitTiming_check_limit([NotNull] Verilog2001Parser.Timing_check_limitContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.polarity_operator"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitPolarity_operator([NotNull] Verilog2001Parser.Polarity_operatorContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.tf_decl_header"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitTf_decl_header([NotNull] Verilog2001Parser.Tf_decl_headerContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.cell_clause"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitCell_clause([NotNull] Verilog2001Parser.Cell_clauseContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.module_path_conditional_expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitModule_path_conditional_expression([NotNull] Verilog2001Parser.Module_path_conditional_expressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.nonblocking_assignment"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitNonblocking_assignment([NotNull] Verilog2001Parser.Nonblocking_assignmentContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.seq_block"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitSeq_block([NotNull] Verilog2001Parser.Seq_blockContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.specparam_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitSpecparam_identifier([NotNull] Verilog2001Parser.Specparam_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.input_port_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitInput_port_identifier([NotNull] Verilog2001Parser.Input_port_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.generate_loop_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitGenerate_loop_statement([NotNull] Verilog2001Parser.Generate_loop_statementContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.variable_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitVariable_type([NotNull] Verilog2001Parser.Variable_typeContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.generate_item_or_null"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitGenerate_item_or_null([NotNull] Verilog2001Parser.Generate_item_or_nullContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.block_variable_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitBlock_variable_type([NotNull] Verilog2001Parser.Block_variable_typeContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.hierarchical_function_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitHierarchical_function_identifier([NotNull] Verilog2001Parser.Hierarchical_function_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.net_concatenation"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitNet_concatenation([NotNull] Verilog2001Parser.Net_concatenationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.conditional_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitConditional_statement([NotNull] Verilog2001Parser.Conditional_statementContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.delayed_reference"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitDelayed_reference([NotNull] Verilog2001Parser.Delayed_referenceContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.t_path_delay_expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitT_path_delay_expression([NotNull] Verilog2001Parser.T_path_delay_expressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.delay3"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitDelay3([NotNull] Verilog2001Parser.Delay3Context context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.constant_mintypmax_expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitConstant_mintypmax_expression([NotNull] Verilog2001Parser.Constant_mintypmax_expressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.charge_strength"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitCharge_strength([NotNull] Verilog2001Parser.Charge_strengthContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.disable_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitDisable_statement([NotNull] Verilog2001Parser.Disable_statementContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.case_item"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitCase_item([NotNull] Verilog2001Parser.Case_itemContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.remain_active_flag"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitRemain_active_flag([NotNull] Verilog2001Parser.Remain_active_flagContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.event_expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitEvent_expression([NotNull] Verilog2001Parser.Event_expressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.lsb_constant_expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitLsb_constant_expression([NotNull] Verilog2001Parser.Lsb_constant_expressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.list_of_parameter_assignments"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitList_of_parameter_assignments([NotNull] Verilog2001Parser.List_of_parameter_assignmentsContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.function_conditional_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitFunction_conditional_statement([NotNull] Verilog2001Parser.Function_conditional_statementContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.reg_declaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitReg_declaration([NotNull] Verilog2001Parser.Reg_declarationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.module_or_generate_item_declaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitModule_or_generate_item_declaration([NotNull] Verilog2001Parser.Module_or_generate_item_declarationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.procedural_continuous_assignments"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitProcedural_continuous_assignments([NotNull] Verilog2001Parser.Procedural_continuous_assignmentsContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.data_source_expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitData_source_expression([NotNull] Verilog2001Parser.Data_source_expressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.delay2"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitDelay2([NotNull] Verilog2001Parser.Delay2Context context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.module_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitModule_identifier([NotNull] Verilog2001Parser.Module_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.port"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitPort([NotNull] Verilog2001Parser.PortContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.hierarchical_variable_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitHierarchical_variable_identifier([NotNull] Verilog2001Parser.Hierarchical_variable_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.memory_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitMemory_identifier([NotNull] Verilog2001Parser.Memory_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.range"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitRange([NotNull] Verilog2001Parser.RangeContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.pass_en_switchtype"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitPass_en_switchtype([NotNull] Verilog2001Parser.Pass_en_switchtypeContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.list_of_param_assignments"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitList_of_param_assignments([NotNull] Verilog2001Parser.List_of_param_assignmentsContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.source_text"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitSource_text([NotNull] Verilog2001Parser.Source_textContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.function_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitFunction_identifier([NotNull] Verilog2001Parser.Function_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.constant_expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitConstant_expression([NotNull] Verilog2001Parser.Constant_expressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.notify_reg"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitNotify_reg([NotNull] Verilog2001Parser.Notify_regContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.specify_output_terminal_descriptor"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitSpecify_output_terminal_descriptor([NotNull] Verilog2001Parser.Specify_output_terminal_descriptorContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.parameter_override"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitParameter_override([NotNull] Verilog2001Parser.Parameter_overrideContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.event_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitEvent_identifier([NotNull] Verilog2001Parser.Event_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.integer_declaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitInteger_declaration([NotNull] Verilog2001Parser.Integer_declarationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.genvar_case_item"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitGenvar_case_item([NotNull] Verilog2001Parser.Genvar_case_itemContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.pull_gate_instance"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitPull_gate_instance([NotNull] Verilog2001Parser.Pull_gate_instanceContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.enable_gatetype"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitEnable_gatetype([NotNull] Verilog2001Parser.Enable_gatetypeContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.tx1_path_delay_expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitTx1_path_delay_expression([NotNull] Verilog2001Parser.Tx1_path_delay_expressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.function_port"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitFunction_port([NotNull] Verilog2001Parser.Function_portContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.module_path_primary"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitModule_path_primary([NotNull] Verilog2001Parser.Module_path_primaryContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.inout_terminal"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitInout_terminal([NotNull] Verilog2001Parser.Inout_terminalContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.real_declaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitReal_declaration([NotNull] Verilog2001Parser.Real_declarationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.net_assignment"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitNet_assignment([NotNull] Verilog2001Parser.Net_assignmentContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.binary_operator"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitBinary_operator([NotNull] Verilog2001Parser.Binary_operatorContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.use_clause"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitUse_clause([NotNull] Verilog2001Parser.Use_clauseContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.name_of_instance"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitName_of_instance([NotNull] Verilog2001Parser.Name_of_instanceContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.checktime_condition"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitChecktime_condition([NotNull] Verilog2001Parser.Checktime_conditionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.simple_hierarchical_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitSimple_hierarchical_identifier([NotNull] Verilog2001Parser.Simple_hierarchical_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.always_construct"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitAlways_construct([NotNull] Verilog2001Parser.Always_constructContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.msb_constant_expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitMsb_constant_expression([NotNull] Verilog2001Parser.Msb_constant_expressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.function_if_else_if_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitFunction_if_else_if_statement([NotNull] Verilog2001Parser.Function_if_else_if_statementContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.net_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitNet_type([NotNull] Verilog2001Parser.Net_typeContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.output_port_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitOutput_port_identifier([NotNull] Verilog2001Parser.Output_port_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.t1x_path_delay_expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitT1x_path_delay_expression([NotNull] Verilog2001Parser.T1x_path_delay_expressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.n_output_gatetype"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitN_output_gatetype([NotNull] Verilog2001Parser.N_output_gatetypeContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.specify_block"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitSpecify_block([NotNull] Verilog2001Parser.Specify_blockContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.gate_instantiation"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitGate_instantiation([NotNull] Verilog2001Parser.Gate_instantiationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.arrayed_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitArrayed_identifier([NotNull] Verilog2001Parser.Arrayed_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.list_of_specparam_assignments"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitList_of_specparam_assignments([NotNull] Verilog2001Parser.List_of_specparam_assignmentsContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.list_of_event_identifiers"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitList_of_event_identifiers([NotNull] Verilog2001Parser.List_of_event_identifiersContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.list_of_path_delay_expressions"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitList_of_path_delay_expressions([NotNull] Verilog2001Parser.List_of_path_delay_expressionsContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.t10_path_delay_expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitT10_path_delay_expression([NotNull] Verilog2001Parser.T10_path_delay_expressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.pulse_control_specparam"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitPulse_control_specparam([NotNull] Verilog2001Parser.Pulse_control_specparamContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.real_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitReal_type([NotNull] Verilog2001Parser.Real_typeContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.pass_switch_instance"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitPass_switch_instance([NotNull] Verilog2001Parser.Pass_switch_instanceContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.genvar_function_call"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitGenvar_function_call([NotNull] Verilog2001Parser.Genvar_function_callContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.statement_or_null"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitStatement_or_null([NotNull] Verilog2001Parser.Statement_or_nullContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.continuous_assign"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitContinuous_assign([NotNull] Verilog2001Parser.Continuous_assignContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.block_item_declaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitBlock_item_declaration([NotNull] Verilog2001Parser.Block_item_declarationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.path_delay_value"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitPath_delay_value([NotNull] Verilog2001Parser.Path_delay_valueContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.block_reg_declaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitBlock_reg_declaration([NotNull] Verilog2001Parser.Block_reg_declarationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.base_expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitBase_expression([NotNull] Verilog2001Parser.Base_expressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.variable_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitVariable_identifier([NotNull] Verilog2001Parser.Variable_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.full_edge_sensitive_path_description"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitFull_edge_sensitive_path_description([NotNull] Verilog2001Parser.Full_edge_sensitive_path_descriptionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.constant_base_expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitConstant_base_expression([NotNull] Verilog2001Parser.Constant_base_expressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.function_item_declaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitFunction_item_declaration([NotNull] Verilog2001Parser.Function_item_declarationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.pulsestyle_declaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitPulsestyle_declaration([NotNull] Verilog2001Parser.Pulsestyle_declarationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.module_instance"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitModule_instance([NotNull] Verilog2001Parser.Module_instanceContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.list_of_port_declarations"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitList_of_port_declarations([NotNull] Verilog2001Parser.List_of_port_declarationsContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.local_parameter_declaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitLocal_parameter_declaration([NotNull] Verilog2001Parser.Local_parameter_declarationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.topmodule_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitTopmodule_identifier([NotNull] Verilog2001Parser.Topmodule_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.task_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitTask_identifier([NotNull] Verilog2001Parser.Task_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.width_constant_expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitWidth_constant_expression([NotNull] Verilog2001Parser.Width_constant_expressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.error_limit_value"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitError_limit_value([NotNull] Verilog2001Parser.Error_limit_valueContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.blocking_assignment"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitBlocking_assignment([NotNull] Verilog2001Parser.Blocking_assignmentContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.ordered_port_connection"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitOrdered_port_connection([NotNull] Verilog2001Parser.Ordered_port_connectionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.primary"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitPrimary([NotNull] Verilog2001Parser.PrimaryContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.binary_module_path_operator"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitBinary_module_path_operator([NotNull] Verilog2001Parser.Binary_module_path_operatorContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.trise_path_delay_expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitTrise_path_delay_expression([NotNull] Verilog2001Parser.Trise_path_delay_expressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.variable_assignment"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitVariable_assignment([NotNull] Verilog2001Parser.Variable_assignmentContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.module_keyword"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitModule_keyword([NotNull] Verilog2001Parser.Module_keywordContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.parallel_path_description"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitParallel_path_description([NotNull] Verilog2001Parser.Parallel_path_descriptionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.concatenation"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitConcatenation([NotNull] Verilog2001Parser.ConcatenationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.range_expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitRange_expression([NotNull] Verilog2001Parser.Range_expressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.txz_path_delay_expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitTxz_path_delay_expression([NotNull] Verilog2001Parser.Txz_path_delay_expressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.specparam_assignment"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitSpecparam_assignment([NotNull] Verilog2001Parser.Specparam_assignmentContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.module_path_multiple_concatenation"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitModule_path_multiple_concatenation([NotNull] Verilog2001Parser.Module_path_multiple_concatenationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.tz0_path_delay_expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitTz0_path_delay_expression([NotNull] Verilog2001Parser.Tz0_path_delay_expressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.drive_strength"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitDrive_strength([NotNull] Verilog2001Parser.Drive_strengthContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.escaped_hierarchical_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitEscaped_hierarchical_identifier([NotNull] Verilog2001Parser.Escaped_hierarchical_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.parameter_value_assignment"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitParameter_value_assignment([NotNull] Verilog2001Parser.Parameter_value_assignmentContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.time_declaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitTime_declaration([NotNull] Verilog2001Parser.Time_declarationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.parameter_declaration_"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitParameter_declaration_([NotNull] Verilog2001Parser.Parameter_declaration_Context context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.generate_block_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitGenerate_block_identifier([NotNull] Verilog2001Parser.Generate_block_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.parameter_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitParameter_identifier([NotNull] Verilog2001Parser.Parameter_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitStatement([NotNull] Verilog2001Parser.StatementContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.function_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitFunction_statement([NotNull] Verilog2001Parser.Function_statementContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.inst_name"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitInst_name([NotNull] Verilog2001Parser.Inst_nameContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.module_instance_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitModule_instance_identifier([NotNull] Verilog2001Parser.Module_instance_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.module_item"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitModule_item([NotNull] Verilog2001Parser.Module_itemContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.default_clause"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitDefault_clause([NotNull] Verilog2001Parser.Default_clauseContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.list_of_net_assignments"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitList_of_net_assignments([NotNull] Verilog2001Parser.List_of_net_assignmentsContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.mos_switch_instance"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitMos_switch_instance([NotNull] Verilog2001Parser.Mos_switch_instanceContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.list_of_path_outputs"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitList_of_path_outputs([NotNull] Verilog2001Parser.List_of_path_outputsContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.param_assignment"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitParam_assignment([NotNull] Verilog2001Parser.Param_assignmentContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.tf_declaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitTf_declaration([NotNull] Verilog2001Parser.Tf_declarationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.design_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitDesign_statement([NotNull] Verilog2001Parser.Design_statementContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.output_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitOutput_identifier([NotNull] Verilog2001Parser.Output_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.attr_spec"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitAttr_spec([NotNull] Verilog2001Parser.Attr_specContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.path_delay_expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitPath_delay_expression([NotNull] Verilog2001Parser.Path_delay_expressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.task_port_list"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitTask_port_list([NotNull] Verilog2001Parser.Task_port_listContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.full_path_description"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitFull_path_description([NotNull] Verilog2001Parser.Full_path_descriptionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.escaped_arrayed_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitEscaped_arrayed_identifier([NotNull] Verilog2001Parser.Escaped_arrayed_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.wait_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitWait_statement([NotNull] Verilog2001Parser.Wait_statementContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.liblist_clause"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitLiblist_clause([NotNull] Verilog2001Parser.Liblist_clauseContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.inout_port_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitInout_port_identifier([NotNull] Verilog2001Parser.Inout_port_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.loop_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitLoop_statement([NotNull] Verilog2001Parser.Loop_statementContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.t1z_path_delay_expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitT1z_path_delay_expression([NotNull] Verilog2001Parser.T1z_path_delay_expressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.task_enable"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitTask_enable([NotNull] Verilog2001Parser.Task_enableContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.event_declaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitEvent_declaration([NotNull] Verilog2001Parser.Event_declarationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.parameter_declaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitParameter_declaration([NotNull] Verilog2001Parser.Parameter_declarationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.pullup_strength"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitPullup_strength([NotNull] Verilog2001Parser.Pullup_strengthContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.task_item_declaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitTask_item_declaration([NotNull] Verilog2001Parser.Task_item_declarationContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.pass_enable_switch_instance"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitPass_enable_switch_instance([NotNull] Verilog2001Parser.Pass_enable_switch_instanceContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.list_of_variable_identifiers"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitList_of_variable_identifiers([NotNull] Verilog2001Parser.List_of_variable_identifiersContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.config_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitConfig_identifier([NotNull] Verilog2001Parser.Config_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.constant_primary"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitConstant_primary([NotNull] Verilog2001Parser.Constant_primaryContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.list_of_block_variable_identifiers"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitList_of_block_variable_identifiers([NotNull] Verilog2001Parser.List_of_block_variable_identifiersContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.end_edge_offset"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitEnd_edge_offset([NotNull] Verilog2001Parser.End_edge_offsetContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.list_of_port_identifiers"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitList_of_port_identifiers([NotNull] Verilog2001Parser.List_of_port_identifiersContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.attribute_instance"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitAttribute_instance([NotNull] Verilog2001Parser.Attribute_instanceContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.cmos_switchtype"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitCmos_switchtype([NotNull] Verilog2001Parser.Cmos_switchtypeContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.function_statement_or_null"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitFunction_statement_or_null([NotNull] Verilog2001Parser.Function_statement_or_nullContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.config_rule_statement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitConfig_rule_statement([NotNull] Verilog2001Parser.Config_rule_statementContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.list_of_port_connections"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitList_of_port_connections([NotNull] Verilog2001Parser.List_of_port_connectionsContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.initial_construct"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitInitial_construct([NotNull] Verilog2001Parser.Initial_constructContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.module_path_mintypmax_expression"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitModule_path_mintypmax_expression([NotNull] Verilog2001Parser.Module_path_mintypmax_expressionContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.task_port_type"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitTask_port_type([NotNull] Verilog2001Parser.Task_port_typeContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.term"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitTerm([NotNull] Verilog2001Parser.TermContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.cmos_switch_instance"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitCmos_switch_instance([NotNull] Verilog2001Parser.Cmos_switch_instanceContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.genvar_function_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitGenvar_function_identifier([NotNull] Verilog2001Parser.Genvar_function_identifierContext context);

	/// <summary>
	/// Visit a parse tree produced by <see cref="Verilog2001Parser.net_identifier"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	/// <return>The visitor result.</return>
	Result VisitNet_identifier([NotNull] Verilog2001Parser.Net_identifierContext context);
}
}
