namespace Code2Xml.Core.Generators.ANTLRv3.Php
{
    using Antlr.Runtime;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    public partial class PhpParser : Parser, ICustomizedAntlr3Parser
    {
        private partial class DFA1 : DFA
        {
            static DFA1()
            {
                string[] array = new string[42];
                DFA1_transitionS = array;
                array[0] = "";
                array[1] = "";
                array[2] = "";
                array[3] = "";
                array[4] = "";
                array[5] = "";
                array[6] = "";
                array[7] = "";
                array[8] = "";
                array[9] = "";
                array[10] = "";
                array[11] = "";
                array[12] = "";
                array[13] = "";
                array[14] = "";
                array[15] = "";
                array[16] = "";
                array[17] = "";
                array[18] = "\u0001\uffff";
                array[19] = "";
                array[20] = "";
                array[21] = "";
                array[22] = "";
                array[23] = "";
                array[24] = "";
                array[25] = "\u0001\uffff";
                array[26] = "";
                array[27] = "\u0001\uffff";
                array[28] = "";
                array[29] = "\u0001\uffff";
                array[30] = "";
                array[31] = "\u0001\uffff";
                array[32] = "";
                array[33] = "\u0001\uffff";
                array[34] = "";
                array[35] = "";
                array[36] = "";
                array[37] = "";
                array[38] = "\u0001\uffff";
                array[39] = "\u0001\uffff";
                array[40] = "\u0001\uffff";
                array[41] = "\u0001\uffff";
                DFA1_transitionS = array;
                DFA1_eot = DFA.UnpackEncodedString(DFA1_eotS);
                DFA1_eof = DFA.UnpackEncodedString(DFA1_eofS);
                DFA1_min = DFA.UnpackEncodedStringToUnsignedChars(DFA1_minS);
                DFA1_max = DFA.UnpackEncodedStringToUnsignedChars(DFA1_maxS);
                DFA1_accept = DFA.UnpackEncodedString(DFA1_acceptS);
                DFA1_special = DFA.UnpackEncodedString(DFA1_specialS);
                int num = DFA1_transitionS.Length;
                DFA1_transition = new short[num][];
                for (int i = 0; i < num; i++)
                {
                    DFA1_transition[i] = DFA.UnpackEncodedString(DFA1_transitionS[i]);
                }
            }

            public DFA1(BaseRecognizer recognizer, SpecialStateTransitionHandler specialStateTransition) : base(specialStateTransition)
            {
                this.recognizer = recognizer;
                this.decisionNumber = 1;
                this.eot = PhpParser.DFA1.DFA1_eot;
                this.eof = PhpParser.DFA1.DFA1_eof;
                this.min = PhpParser.DFA1.DFA1_min;
                this.max = PhpParser.DFA1.DFA1_max;
                this.accept = PhpParser.DFA1.DFA1_accept;
                this.special = PhpParser.DFA1.DFA1_special;
                this.transition = PhpParser.DFA1.DFA1_transition;
            }

            public override string Description
            {
                get
                {
                    return "89:2: ( BodyString namespaceDefinition )?";
                }
            }

            public override void Error(NoViableAltException nvae)
            {
            }
        }

        private partial class DFA2 : DFA
        {
            private const string DFA2_eotS = "+\uffff";
            private const string DFA2_eofS = "";
            private const string DFA2_minS = "";
            private const string DFA2_maxS = "";
            private const string DFA2_acceptS = "";
            private const string DFA2_specialS = "";
            private static readonly string[] DFA2_transitionS;
            private static readonly short[] DFA2_eot;
            private static readonly short[] DFA2_eof;
            private static readonly char[] DFA2_min;
            private static readonly char[] DFA2_max;
            private static readonly short[] DFA2_accept;
            private static readonly short[] DFA2_special;
            private static readonly short[][] DFA2_transition;
        }
    }
}
