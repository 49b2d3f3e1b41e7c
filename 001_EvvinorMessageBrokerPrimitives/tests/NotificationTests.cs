/*
 * Tests that notifications become message templates. Each type picks a template name, lays out its
 * components in a fixed order and fills their parameters by position from its fields, cleaning
 * some values on the way.
 */
using System.Linq;
using Evvinor.MessageBroker.Primitives.Enumerations;
using Evvinor.MessageBroker.Primitives.Model.Notifications;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Evvinor.MessageBroker.Primitives.Tests
{
    public class NotificationTests
    {
        [Fact]
        public void PIXNotification_BuildsTemplate()
        {
            // Expected cleanup: the doubled "?" of the query string collapses ("??id=7" gives
            // "?id=7"), and the space in the copy-and-paste code is percent-encoded ("000 201"
            // gives "000%20201").
            var template = new PIXNotification
            {
                CustomerName = "Ana", Value = "10,00", IssuedDate = "01/12/2026", Description = "Pedido",
                CopyAndPaste = "000 201", ContactPhone = "5511", CompanyName = "ACME", QueryString = "??id=7"
            }.ToTemplate();

            Assert.Equal("umessenger_pix_collection_notmonitored", template.Message);
            Assert.Equal(new[] { ComponentType.Header, ComponentType.LinkButton, ComponentType.Body }, template.Components.Select(c => c.Type));
            Assert.Equal(ParameterType.Image, template.Components[0].Parameters![0].Type);
            Assert.Equal("?id=7", template.Components[1].Parameters![0].Value);
            // Body parameters follow the order customer, value, issued date, description,
            // copy-and-paste code, contact phone, company.
            Assert.Equal(new[] { "Ana", "10,00", "01/12/2026", "Pedido", "000%20201", "5511", "ACME" },
                template.Components[2].Parameters!.Select(p => p.Value));

            var json = JObject.Parse(JsonConvert.SerializeObject(template));
            // The serialized JSON uses the property names as written and carries the language
            // pt_BR.
            Assert.Equal("pt_BR", (string?)json["Language"]);
            Assert.Equal("Ana", (string?)json["Components"]![2]!["Parameters"]![0]!["Value"]);
        }

        [Fact]
        public void BilletNotification_TemplateNameFollowsTesting()
        {
            var billet = new BilletNotification { CustomerName = "Ana", BilletNumber = "123", Value = "5", CompanyName = "ACME" };

            // Testing switches the template name. Unset fields stay null in their body slots, and
            // the first component's parameter is just "?".
            Assert.Equal("evvinormb_billet_service_notification_unmonitored", billet.ToTemplate().Message);
            billet.Testing = true;
            var template = billet.ToTemplate();
            Assert.Equal("umessenger_hom_billet_service_not_monitored", template.Message);
            Assert.Equal("?", template.Components[0].Parameters![0].Value);
            Assert.Equal(new[] { "Ana", "123", null, "5", null, null, null, "ACME" }, template.Components[1].Parameters!.Select(p => p.Value));
        }

        [Fact]
        public void AlertNotification_TitleLosesBrackets()
        {
            // Square brackets are stripped from the title; the text passes through unchanged.
            var template = new AlertNotification { Title = "[Aviso]", Text = "Servidor parado" }.ToTemplate();

            Assert.Equal("u_messenger_app_send_alert_message", template.Message);
            Assert.Equal("Aviso", template.Components[0].Parameters![0].Value);
            Assert.Equal("Servidor parado", template.Components[1].Parameters![0].Value);
        }
    }
}
