/*
 * Checks the entitlement message types on their own, with no data folder. It covers Payload
 * serialization, EntitlementResponseMessage used as a comparer, how Entitlement turns an
 * EntitlementValue key into a feature type, and AsInt parsing.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using talnenia.EntitlementDefinitions;
using talnenia.EntitlementDefinitions.Entitlements;
using Xunit;

namespace talnenia.Tests
{
    public class EntitlementDefinitionsTests
    {
        [Fact]
        public void PayloadToStringGivesTheJsonOfItsPropertiesAndMessages()
        {
            // An ErrorResponseMessage is expected to serialize under ERROR_RESPONSE_KEY, with its
            // text in Data.Message.
            var payload = new Payload(new Message[] { new Message { Key = "entitlement", Data = 3 }, new ErrorResponseMessage("Key expired") });
            payload.Properties["Version"] = "1.0";

            JObject json = JObject.Parse(payload.ToString());

            Assert.Equal("1.0", (string)json["Properties"]["Version"]);
            Assert.Equal("entitlement", (string)json["Messages"][0]["Key"]);
            Assert.Equal(3, (int)json["Messages"][0]["Data"]);
            Assert.Equal(Constants.MessageKey.ERROR_RESPONSE_KEY, (string)json["Messages"][1]["Key"]);
            Assert.Equal("Key expired", (string)json["Messages"][1]["Data"]["Message"]);
        }

        /// <summary>
        /// Builds a response that differs from another only where the caller says: the serial
        /// number or the paid flag.
        /// </summary>
        private static EntitlementResponseMessage Response(string serial, string paid)
        {
            var response = new EntitlementResponseMessage { SerialNumber = serial, ExpirationDate = new DateTime(2027, 1, 1) };
            response.Entitlements.Add(new EntitlementValue((int)EntitlementFeatureType.IsPaidVersion, paid));
            return response;
        }

        [Fact]
        public void ResponseMessagesDifferByAFieldOrByAnEntitlementValue()
        {
            // The message serves here only as an equality comparer, so its own fields do not
            // matter.
            var comparer = new EntitlementResponseMessage();

            Assert.True(comparer.Equals(Response("A-1", "true"), Response("A-1", "true")));
            Assert.False(comparer.Equals(Response("A-1", "true"), Response("B-2", "true")));
            Assert.False(comparer.Equals(Response("A-1", "true"), Response("A-1", "false")));
        }

        [Fact]
        public void EntitlementTakesOnlyAKnownKey()
        {
            var known = new Entitlement(new EntitlementValue((int)EntitlementFeatureType.ToasterDisplaySeconds, 30));
            // A key that names no feature leaves Key at the enum default and Data null instead of
            // throwing.
            var unknown = new Entitlement(new EntitlementValue { Key = "NoSuchFeature", Data = 30 });

            Assert.Equal(EntitlementFeatureType.ToasterDisplaySeconds, known.Key);
            Assert.Equal(30, known.Data);
            Assert.Equal(default(EntitlementFeatureType), unknown.Key);
            Assert.Null(unknown.Data);
        }

        [Fact]
        public void EntitlementsWithTheSameKeyAndDataAreOneInAHashSet()
        {
            var set = new HashSet<Entitlement>
            {
                new Entitlement(new EntitlementValue((int)EntitlementFeatureType.ToasterDisplaySeconds, 30)),
                new Entitlement(new EntitlementValue((int)EntitlementFeatureType.ToasterDisplaySeconds, 30))
            };

            // Two separate instances collapse into one, so Equals and GetHashCode both go by Key
            // and Data.
            Assert.Single(set);
        }

        [Fact]
        public void AsIntReadsANumberAndNothingElse()
        {
            Assert.Equal(45, new EntitlementValue(1, "45").AsInt());
            // Text that does not parse as a whole number gives null, not zero.
            Assert.Null(new EntitlementValue(1, "forty-five").AsInt());
        }
    }
}
