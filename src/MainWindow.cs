/*
 * Picks the seven display texts for the current value of the mode field, one switch case per mode
 * from 0 to 6. Each text comes from its own EncodedStrings.Decode call with a fixed integer
 * argument. The caller passes the seven strings by reference and reads them back after the call,
 * so any value a case leaves unset stays as the caller set it.
 */
namespace DormeNia
{
    public partial class MainWindow : System.Windows.Forms.Form
    {
        /// <summary>
        /// Fills the seven texts for the mode held in <see cref="mode"/>. Parameters
        /// are ref, not out, so any text a case does not assign keeps the caller's value; text5 is
        /// assigned only in mode 0, so callers must preset it for modes 1 to 6.
        /// </summary>
        private void GetModeTexts(ref string text1, ref string text2, ref string text3, ref string text4, ref string text5, ref string text6, ref string text7)
        {
            // There is no default case, so a mode below 0 or above 6 matches nothing and all seven
            // texts keep the caller's values unchanged.
            switch (mode)
            {
                // Mode 0 is the only case that writes every text, including text5.
                case 0:
                    text1 = EncodedStrings.Decode(28011);
                    text2 = EncodedStrings.Decode(28046);
                    text3 = EncodedStrings.Decode(28067);
                    text4 = EncodedStrings.Decode(28090);
                    text5 = EncodedStrings.Decode(28109);
                    text6 = EncodedStrings.Decode(28140);
                    text7 = EncodedStrings.Decode(28153);
                    break;
                case 1:
                    text1 = EncodedStrings.Decode(28184);
                    text2 = EncodedStrings.Decode(28221);
                    text3 = EncodedStrings.Decode(28258);
                    text4 = EncodedStrings.Decode(28285);
                    text6 = EncodedStrings.Decode(28306);
                    text7 = EncodedStrings.Decode(28327);
                    break;
                case 2:
                    text1 = EncodedStrings.Decode(28344);
                    text2 = EncodedStrings.Decode(28379);
                    text3 = EncodedStrings.Decode(28402);
                    text4 = EncodedStrings.Decode(28425);
                    // Modes 4 and 5 pass the same argument, 28442, for text6; each case makes its
                    // own call, so changing the argument here alters only mode 2.
                    text6 = EncodedStrings.Decode(28442);
                    text7 = EncodedStrings.Decode(28459);
                    break;
                case 3:
                    text1 = EncodedStrings.Decode(28476);
                    text2 = EncodedStrings.Decode(28517);
                    text3 = EncodedStrings.Decode(28554);
                    text4 = EncodedStrings.Decode(28589);
                    text6 = EncodedStrings.Decode(28606);
                    text7 = EncodedStrings.Decode(28627);
                    break;
                case 4:
                    text1 = EncodedStrings.Decode(28646);
                    text2 = EncodedStrings.Decode(28669);
                    text3 = EncodedStrings.Decode(28682);
                    text4 = EncodedStrings.Decode(28695);
                    // Modes 4 and 5 pass the same arguments for text6 (28442) and text7 (28708),
                    // so these two modes differ only in text1 to text4.
                    text6 = EncodedStrings.Decode(28442);
                    text7 = EncodedStrings.Decode(28708);
                    break;
                case 5:
                    text1 = EncodedStrings.Decode(28727);
                    text2 = EncodedStrings.Decode(28764);
                    text3 = EncodedStrings.Decode(28779);
                    text4 = EncodedStrings.Decode(28792);
                    text6 = EncodedStrings.Decode(28442);
                    text7 = EncodedStrings.Decode(28708);
                    break;
                case 6:
                    text1 = EncodedStrings.Decode(28803);
                    text2 = EncodedStrings.Decode(28818);
                    text3 = EncodedStrings.Decode(28849);
                    text4 = EncodedStrings.Decode(28880);
                    // text6 passes the same argument, 28606, as mode 3, while 28891 for text7
                    // appears nowhere else in the switch.
                    text6 = EncodedStrings.Decode(28606);
                    text7 = EncodedStrings.Decode(28891);
                    break;
            }
        }
    }
}
