/*
 * Checks by reflection that CEnumerator's nested enums map stored integers to named members, that
 * ConfigTypeAttribute sits on setting fields and SecurityAttribute on the Security enum types, and
 * that each module's lookups turn operators and sort orders into query text, giving an empty
 * string for any value they do not map.
 */
using System.Reflection;
using Wrench_Shared;
using Xunit;

namespace Wrench_Shared.Tests
{
    public class CEnumeratorTests
    {
        /// <summary>
        /// Finds the enum field whose name is the value's ToString and reads the attribute T from
        /// it, or null when the field has none. The value must be a named member, since an
        /// undefined value's ToString gives digits and matches no field.
        /// </summary>
        private static T FieldAttribute<T>(object oValue) where T : System.Attribute
        {
            return oValue.GetType().GetField(oValue.ToString()).GetCustomAttribute<T>();
        }

        [Fact]
        public void StoredCodes_GiveNamedValuesWithTheirMetadata()
        {
            Assert.Equal(CEnumerator.Settings.Config.OrganisationName, (CEnumerator.Settings.Config)1);
            Assert.Equal(CEnumerator.Document.Status.Released, (CEnumerator.Document.Status)3);

            Assert.Equal(CEnumerator.Settings.ConfigType.AdministrativeSetting
                , FieldAttribute<ConfigTypeAttribute>(CEnumerator.Settings.Config.OrganisationName).ConfigType);
            Assert.Equal(CEnumerator.Settings.ConfigType.NonAdministrativeSetting
                , FieldAttribute<ConfigTypeAttribute>(CEnumerator.Settings.Config.UserShowWrenchEnterprise).ConfigType);
            // A setting with no ConfigTypeAttribute gives null rather than a default ConfigType,
            // so a missing attribute stays distinct from NonAdministrativeSetting.
            Assert.Null(FieldAttribute<ConfigTypeAttribute>(CEnumerator.Settings.Config.ShowOnlyObjectsInCurrentPlant));
            Assert.Equal(CEnumerator.Settings.ConfigType.AdministrativeSetting
                , FieldAttribute<ConfigTypeAttribute>(CEnumerator.Settings.GenoDP.DocInternalRevisionSeries).ConfigType);

            // SecurityAttribute is read from the enum type itself, not from one of its fields.
            SecurityAttribute oDocument = typeof(CEnumerator.Document.Security).GetCustomAttribute<SecurityAttribute>();
            SecurityAttribute oProject = typeof(CEnumerator.Project.Security).GetCustomAttribute<SecurityAttribute>();
            Assert.Equal(new[] { "Document", "Security" }, new[] { oDocument.Module, oDocument.EnumName });
            Assert.Equal(new[] { "Project", "Security" }, new[] { oProject.Module, oProject.EnumName });
        }

        [Fact]
        public void OperatorSymbol_GivesEachModulesQuerySymbol()
        {
            Assert.Equal("<>", CEnumerator.Document.OperatorSymbol(CEnumerator.Document.Operator.NotEqual));
            Assert.Equal(">=", CEnumerator.Project.OperatorSymbol(CEnumerator.Project.Operator.GreaterthanorequalTo));
            Assert.Equal("...%", CEnumerator.Search.OperatorSymbol(CEnumerator.Search.Operator.StartsWith));
            Assert.Equal("NOT IN", CEnumerator.Utilities.OperatorSymbol(CEnumerator.Utilities.Operator.NoneOf));
            Assert.Equal("%...%", CEnumerator.PersonalFolder.OperatorSymbol(CEnumerator.PersonalFolder.Operator.Contains));
            Assert.Equal("Like", CEnumerator.DBManager.MSSQLOperatorSymbol(CEnumerator.DBManager.DBOperators.Like));
            Assert.Equal("ASC", CEnumerator.Search.SortOrderType(CEnumerator.Search.SortOrder.Asc));
            Assert.Equal("DESC", CEnumerator.Search.SortOrderType(CEnumerator.Search.SortOrder.Desc));
        }

        [Fact]
        public void OperatorSymbol_GivesEmptyForWhatAModuleDoesNotMap()
        {
            // Unmapped inputs give an empty string instead of throwing: an operator PersonalFolder
            // leaves out, an undefined 99, a zero DBOperators value, and a sort order of 2, which
            // lies beyond Asc and Desc.
            Assert.Equal("", CEnumerator.PersonalFolder.OperatorSymbol(CEnumerator.PersonalFolder.Operator.GreaterThan));
            Assert.Equal("", CEnumerator.Search.OperatorSymbol((CEnumerator.Search.Operator)99));
            Assert.Equal("", CEnumerator.DBManager.MSSQLOperatorSymbol((CEnumerator.DBManager.DBOperators)0));
            Assert.Equal("", CEnumerator.Search.SortOrderType((CEnumerator.Search.SortOrder)2));
        }
    }
}
