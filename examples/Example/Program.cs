/*
 * Builds a baton holding one message tagged with a process and a document object, prints every
 * stored message detail, then prints the symbol for the Contains search operator and, by
 * reflection, the configuration type declared on the OrganisationName setting.
 */
using System;
using System.Reflection;
using Wrench_Shared;

namespace Example
{
    /// <summary>
    /// Shows a caller's use of Wrench_Shared: messages on a baton, a filter operator and a setting's type.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            CBaton oBaton = new CBaton();
            // The enum value is cast to int because the object type is passed as a number.
            oBaton.Messages.Add(new CMessage("Document checked in") { Code = 100 }, sProcessDesc: "CheckIn"
                , iObjectType: (int)CEnumerator.Objects.Document, iObjectId: 42, sObjectDesc: "A-101");

            foreach (CMessageDetail oDetail in oBaton.Messages.MessageDetails)
            {
                Console.WriteLine("Message: " + oDetail.Message.Text + " (code " + oDetail.Message.Code + ", "
                    + oDetail.ObjectType + " " + oDetail.ObjectId + " " + oDetail.ObjectDesc + ", " + oDetail.ProcessDesc + ")");
            }

            Console.WriteLine("Search Contains: " + CEnumerator.Search.OperatorSymbol(CEnumerator.Search.Operator.Contains));

            // Attributes on enum members live on the enum type's static fields, so the field is
            // looked up by the member's name.
            ConfigTypeAttribute oConfigType = typeof(CEnumerator.Settings.Config)
                .GetField(CEnumerator.Settings.Config.OrganisationName.ToString())
                .GetCustomAttribute<ConfigTypeAttribute>();
            Console.WriteLine("OrganisationName: " + oConfigType.ConfigType);
        }
    }
}
