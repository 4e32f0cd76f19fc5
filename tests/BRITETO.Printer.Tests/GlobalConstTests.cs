/*
 * Tests for GlobalConst's model lists, which are public static strings of comma-separated models
 * framed by commas. Lookup tests check that matching ",MODEL," finds whole entries only, and that
 * every string field starts and ends with a comma. Composition tests check that lists built from
 * other lists begin with, end with or equal their sources joined in order. One test briefly
 * reassigns a shared static list and restores it. Another checks that three process-wide flags
 * start false.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace BRITETO.Printer.Tests
{
    public class LookupTests
    {
        // The caller's rule: a model belongs to a list when ",MODEL," occurs in it.
        private static bool Holds(string list, string model) => list.Contains("," + model + ",");

        [Fact]
        public void PlainAndComposedListsMatchWholeEntriesOnly()
        {
            Assert.True(Holds(GlobalConst.LPG4_OnlyUSB, "KM-118"));
            Assert.False(Holds(GlobalConst.LPG4_OnlyUSB, "KM-118C"));
            Assert.True(Holds(GlobalConst.DPI300, "KM-118S"));
            // Without the framing commas, "KM-118" would be found inside "KM-118S", so a plain
            // substring check would wrongly report a match here.
            Assert.False(Holds(GlobalConst.DPI300, "KM-118"));
            Assert.True(Holds(GlobalConst.TSC_GetVersion_Command, "KM-118C"));
            Assert.True(Holds(GlobalConst.TSC_GetVersion_Command, "KM-300S"));
            // KM-300 is a prefix of both KM-300BU and KM-300S, which this list holds. It fails
            // only because ",KM-300," never occurs.
            Assert.False(Holds(GlobalConst.TSC_GetVersion_Command, "KM-300"));
        }

        [Fact]
        public void EveryListIsFramedByCommas()
        {
            var lists = typeof(GlobalConst).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(field => field.FieldType == typeof(string));
            foreach (FieldInfo field in lists)
            {
                string value = (string)field.GetValue(null);
                // The null check runs before StartsWith, so a null field fails with its name in
                // the message instead of throwing.
                Assert.True(value != null && value.StartsWith(",") && value.EndsWith(","), field.Name + " is not framed by commas");
            }
        }
    }

    public class CompositionTests
    {
        [Fact]
        public void ComposedListsHoldTheirSourcesInWrittenOrder()
        {
            Assert.EndsWith(GlobalConst.TP_Serial, GlobalConst.LPT_Read_Support_Series);
            // Joining framed lists yields ",A,,B,", whose doubled comma still leaves each entry
            // framed, so whole-entry lookup keeps working.
            Assert.StartsWith(GlobalConst.TP80_ParameterSetting + GlobalConst.Deli_POS + GlobalConst.SM_S, GlobalConst.IsbtnParameterSetting);
            Assert.Equal(GlobalConst.Deli_POS, GlobalConst.NIsbtnDFU);
            Assert.StartsWith(GlobalConst.AnQing + GlobalConst.SM_S + GlobalConst.Deli_POS, GlobalConst.CodepageSave);
            Assert.StartsWith(GlobalConst.TP_Serial + GlobalConst.TP_Serial_No805L, GlobalConst.Isbtn2DCodeTest);
            Assert.Equal(GlobalConst.TP_Serial_No805L, GlobalConst.IsbtnPrintConfigCKSum);
            Assert.EndsWith(GlobalConst.HLP106_Serial, GlobalConst.NIsbtnHardwareInfo);
            Assert.Equal(GlobalConst.StarProtocol, GlobalConst.IsbtnSetManufactureID);
            Assert.Equal(GlobalConst.TP_Serial, GlobalConst.IsbtnFactorySetting);
            Assert.Equal(GlobalConst.LPQ_Serial, GlobalConst.IsbtnSetSecretKey);
            Assert.EndsWith(GlobalConst.LPQ_Serial, GlobalConst.IsbtnU);
            Assert.StartsWith(GlobalConst.TP_Serial_No805L + GlobalConst.TP801_Serial, GlobalConst.IsbtnTP_Wifi_Set);
            Assert.Equal(GlobalConst.HLP106_Serial + GlobalConst.LPQ_Serial, GlobalConst.TSC_GetJourney_Command);
            Assert.Equal(GlobalConst.HLP106_Serial + GlobalConst.LPQ_Serial + "KM-300BU,KM-300S,", GlobalConst.TSC_GetVersion_Command);
            Assert.StartsWith(GlobalConst.TP_Serial, GlobalConst.DFU_Command);
            Assert.Equal(GlobalConst.IsGDS, GlobalConst.DFU_HT100Mode);
        }
    }

    public class ReassignTests
    {
        // IsbtnStandby is built from EII_ParameterSetting. No other test reads that list but the
        // framing check, which the new value, framed by commas, still passes if the two overlap.
        [Fact]
        public void ReassignedListIsSeenWhileComposedListKeepsItsValue()
        {
            string old = GlobalConst.EII_ParameterSetting;
            try
            {
                // The field is writable and shared by the whole run, so the finally block restores
                // the old value even when an assertion fails.
                GlobalConst.EII_ParameterSetting = ",EII-NEW,";
                Assert.Contains(",EII-NEW,", GlobalConst.EII_ParameterSetting);
                Assert.DoesNotContain(",MPTEII,", GlobalConst.EII_ParameterSetting);
                Assert.Equal(old, GlobalConst.IsbtnStandby);
            }
            finally
            {
                GlobalConst.EII_ParameterSetting = old;
            }
        }
    }

    public class SwitchTests
    {
        [Fact]
        public void ProcessWideSwitchesStartOff()
        {
            // These flags are process-wide statics, so this only holds if no earlier test in the
            // run leaves one set.
            Assert.False(GlobalConst.IsFactory);
            Assert.False(GlobalConst.IsDQA);
            Assert.False(GlobalConst.IsWriteLog);
        }
    }
}
