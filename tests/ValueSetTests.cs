/*
 * Checks the v21 value sets and property sets, each a class of shared constants with values(),
 * valueOf and a nested __Enum of numbers. AssertValueSet holds every set to its __Enum: same
 * count, ordinals from 0 upward, matching names, ToString equal to the name, and a valueOf that
 * finds the shared constant only under its exact name. Further tests check that values() gives out
 * a fresh array and that each property reports the expected default order direction and value
 * type.
 */
using Xunit;

using de.cyteren.integration.uci.v21;

namespace de.cyteren.integration.uci.tests
{
    /// <summary>
    /// The v21 value sets and property sets: their constants, names, ordinals and the data that
    /// each property carries.
    /// </summary>
    public class ValueSetTests
    {
        /// <summary>
        /// These are class literals for the value types that getType() may report. Assert.Same
        /// against them works because ClassLiteral hands out one cached Class per type, including
        /// an interface such as java.util.List.
        /// </summary>
        private static readonly global::java.lang.Class StringClass = global::ikvm.@internal.ClassLiteral<global::java.lang.String>.Value;
        private static readonly global::java.lang.Class IntegerClass = global::ikvm.@internal.ClassLiteral<global::java.lang.Integer>.Value;
        private static readonly global::java.lang.Class BooleanClass = global::ikvm.@internal.ClassLiteral<global::java.lang.Boolean>.Value;
        private static readonly global::java.lang.Class DateClass = global::ikvm.@internal.ClassLiteral<global::java.util.Date>.Value;
        private static readonly global::java.lang.Class ListClass = global::ikvm.@internal.ClassLiteral<global::java.util.List>.Value;

        /// <summary>
        /// Returns the name with its letter case changed, so it differs from the real name only in
        /// case. For example, "startTime" becomes "STARTTIME", and "ASCENDING", already upper case,
        /// becomes "ascending".
        /// </summary>
        private static string OtherCase(string name)
        {
            string upper = name.ToUpperInvariant();
            return upper != name ? upper : name.ToLowerInvariant();
        }

        /// <summary>
        /// values() lists the constants in the order of the __Enum numbers, valueOf finds each by
        /// its exact name, and any other name throws.
        /// </summary>
        private static void AssertValueSet(global::java.lang.Enum[] values, global::System.Func<string, global::java.lang.Enum> valueOf, global::System.Type numbers)
        {
            // System.Enum.GetNames gives one name per __Enum member, so this fixes how many
            // constants values() must hold.
            string[] names = global::System.Enum.GetNames(numbers);
            Assert.Equal(names.Length, values.Length);
            for (int ordinal = 0; ordinal < values.Length; ordinal++)
            {
                global::java.lang.Enum constant = values[ordinal];
                Assert.Equal(ordinal, constant.ordinal());
                // Enum.GetName looks up the __Enum member whose number equals the ordinal, so this
                // requires the numbers to run 0, 1, 2 and onward without gaps. A missing number
                // gives null and fails the check.
                Assert.Equal(global::System.Enum.GetName(numbers, ordinal), constant.name());
                Assert.Equal(constant.name(), constant.ToString());
                // Assert.Same demands the very constant from values(), not an equal new one.
                Assert.Same(constant, valueOf(constant.name()));
                Assert.Throws<global::java.lang.IllegalArgumentException>(() => valueOf(OtherCase(constant.name())));
            }
            // Beyond the per-constant case check, an unknown name and a null name must both throw
            // IllegalArgumentException.
            Assert.Throws<global::java.lang.IllegalArgumentException>(() => valueOf("UNKNOWN"));
            Assert.Throws<global::java.lang.IllegalArgumentException>(() => valueOf(null));
        }

        [Fact]
        public void ValueSetsResolveTheirNamesInOrdinalOrder()
        {
            // values() returns a typed array such as OrderDirection[], which array covariance
            // passes as java.lang.Enum[]. The valueOf method group converts to Func<string, Enum>
            // because its reference return type derives from Enum.
            AssertValueSet(CallListEntryDirection.values(), CallListEntryDirection.valueOf, typeof(CallListEntryDirection.__Enum));
            AssertValueSet(CallListEntryResult.values(), CallListEntryResult.valueOf, typeof(CallListEntryResult.__Enum));
            AssertValueSet(FaxListEntryFolder.values(), FaxListEntryFolder.valueOf, typeof(FaxListEntryFolder.__Enum));
            AssertValueSet(VoicemailListEntryFolder.values(), VoicemailListEntryFolder.valueOf, typeof(VoicemailListEntryFolder.__Enum));
            AssertValueSet(OrderDirection.values(), OrderDirection.valueOf, typeof(OrderDirection.__Enum));
            AssertValueSet(RedirectSettingType.values(), RedirectSettingType.valueOf, typeof(RedirectSettingType.__Enum));
            AssertValueSet(RedirectSettingDestinationType.values(), RedirectSettingDestinationType.valueOf, typeof(RedirectSettingDestinationType.__Enum));
        }

        [Fact]
        public void PropertySetsResolveTheirNamesInOrdinalOrder()
        {
            AssertValueSet(CallListEntryProperties.values(), CallListEntryProperties.valueOf, typeof(CallListEntryProperties.__Enum));
            AssertValueSet(FaxListEntryProperties.values(), FaxListEntryProperties.valueOf, typeof(FaxListEntryProperties.__Enum));
            AssertValueSet(VoicemailListEntryProperties.values(), VoicemailListEntryProperties.valueOf, typeof(VoicemailListEntryProperties.__Enum));
            AssertValueSet(RedirectSettingProperties.values(), RedirectSettingProperties.valueOf, typeof(RedirectSettingProperties.__Enum));
            AssertValueSet(MailboxProperties.values(), MailboxProperties.valueOf, typeof(MailboxProperties.__Enum));
        }

        [Fact]
        public void ValuesHandsOutACopyOfTheSharedArray()
        {
            OrderDirection[] values = OrderDirection.values();
            // Overwrites the caller's array; if values() handed out the shared array itself, this
            // write would reach every later caller. The test takes ASCENDING to be the first
            // constant.
            values[0] = OrderDirection.DESCENDING;

            Assert.Same(OrderDirection.ASCENDING, OrderDirection.values()[0]);
        }

        [Fact]
        public void PropertiesCarryTheirDefaultOrderDirectionAndValueType()
        {
            foreach (CallListEntryProperties property in CallListEntryProperties.values())
            {
                // For call list entries only startTime defaults to descending order, and the types
                // are Date for startTime, Integer for duration and String for every other
                // property. For duration, for example, the checks expect ASCENDING and
                // IntegerClass.
                Assert.Same(property == CallListEntryProperties.startTime ? OrderDirection.DESCENDING : OrderDirection.ASCENDING, property.getDefaultOrderDirection());
                Assert.Same(property == CallListEntryProperties.startTime ? DateClass : property == CallListEntryProperties.duration ? IntegerClass : StringClass, property.getType());
            }
            foreach (FaxListEntryProperties property in FaxListEntryProperties.values())
            {
                Assert.Same(property == FaxListEntryProperties.receptionTime ? OrderDirection.DESCENDING : OrderDirection.ASCENDING, property.getDefaultOrderDirection());
                // Fax entries follow the same pattern, with receptionTime as the descending Date
                // and isPartial as the only Boolean.
                Assert.Same(property == FaxListEntryProperties.receptionTime ? DateClass : property == FaxListEntryProperties.isPartial ? BooleanClass : StringClass, property.getType());
            }
            foreach (VoicemailListEntryProperties property in VoicemailListEntryProperties.values())
            {
                Assert.Same(property == VoicemailListEntryProperties.startTime ? OrderDirection.DESCENDING : OrderDirection.ASCENDING, property.getDefaultOrderDirection());
                Assert.Same(property == VoicemailListEntryProperties.startTime ? DateClass : property == VoicemailListEntryProperties.duration ? IntegerClass : StringClass, property.getType());
            }
            foreach (RedirectSettingProperties property in RedirectSettingProperties.values())
            {
                // Every redirect setting property defaults to ascending order.
                Assert.Same(OrderDirection.ASCENDING, property.getDefaultOrderDirection());
                // The conditional chain is read left to right: isGroupCall or isEnabled gives
                // Boolean, mailboxes gives List, timeout gives Integer, anything else String.
                Assert.Same(property == RedirectSettingProperties.isGroupCall || property == RedirectSettingProperties.isEnabled ? BooleanClass : property == RedirectSettingProperties.mailboxes ? ListClass : property == RedirectSettingProperties.timeout ? IntegerClass : StringClass, property.getType());
            }
            foreach (MailboxProperties property in MailboxProperties.values())
            {
                // Only the value type is checked for mailbox properties, and it is String for
                // each.
                Assert.Same(StringClass, property.getType());
            }
        }
    }
}
