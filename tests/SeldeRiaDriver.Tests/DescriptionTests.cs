/*
 * Checks how Description maps enum members to display texts and back, using the trigger enums:
 * reading one member's text, listing every member with its text, and finding a member from its
 * text.
 */
using System;
using System.Collections;
using Agilent.ModularInstruments.Trigger;
using Agilent.ModularInstruments.Utility;
using Xunit;

namespace Agilent.ModularInstruments.Tests
{
    public class DescriptionTests
    {
        [Fact]
        public void GetAttributeGivesTheTaggedTextOrTheMemberName()
        {
            Assert.Equal("Auto Trigger on Timeout", Description.GetAttribute(TriggerTimeoutMode.AutoTriggerOnTimeout));
            Assert.Equal("SyncTrig", Description.GetAttribute(TriggerSource.SyncTrig));
            // A combined flags value is expected to give the member names joined by comma and
            // space, as Enum.ToString formats flags.
            Assert.Equal("UseJtag, SkipReload", Description.GetAttribute(FpgaUpdateOptionEnum.UseJtag | FpgaUpdateOptionEnum.SkipReload));
        }

        [Fact]
        public void ToListPairsEachMemberWithItsTextAndRejectsANullType()
        {
            IList list = Description.ToList(typeof(TriggerTermination));

            // Assert.Equal compares the two sequences element by element, so the entries must come
            // back in this order.
            Assert.Equal(
                new[]
                {
                    new DictionaryEntry(TriggerTermination.HighImpedance, "High Impedance"),
                    new DictionaryEntry(TriggerTermination.LowImpedance, "Low Impedance (50 Ohms)"),
                },
                list);
            // The thrown exception must name the parameter "type".
            Assert.Equal("type", Assert.Throws<ArgumentNullException>(() => Description.ToList(null)).ParamName);
        }

        [Fact]
        public void FindByDescriptionFindsTheMemberOrGivesNull()
        {
            Assert.Equal(TriggerTermination.LowImpedance, Description.FindByDescription("Low Impedance (50 Ohms)", typeof(TriggerTermination)));
            // Text that matches no member gives null instead of throwing.
            Assert.Null(Description.FindByDescription("Medium Impedance", typeof(TriggerTermination)));
        }
    }
}
