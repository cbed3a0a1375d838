/*
 * Exercises the device-model converters on an in-memory file system. ConfigConverter round-trips
 * Artemis XML through device JSON and back to XML, reads OID-value JSON when a .json file isn't
 * device JSON, and refuses a .txt target. ConfigToOidJsonConverter turns device JSON into the
 * OID-value model, which OidValueJsonConverter writes and reads back using that model's own type
 * names. Any item without a type makes that conversion throw unless nulls are allowed.
 */
using System;
using System.IO.Abstractions.TestingHelpers;
using System.Linq;
using QuaroFen.Artemis.DeviceModel;
using QuaroFen.Artemis.DeviceModel.Converters;
using Xunit;

namespace Tests
{
    public class DeviceModelTests
    {
        /// <summary>
        /// Three items: one typed in lowercase as data, one as Key and one with no type. Together
        /// they show how each kind of type survives the conversions.
        /// </summary>
        const string ArtemisXml =
            "<Artemis><Configuration MIBVersion=\"3\">" +
            "<Item Oid=\"1.3.6.1\" Value=\"0A0B\" Type=\"data\" />" +
            "<Item Oid=\"1.3.6.2\" Value=\"FF\" Type=\"Key\" />" +
            "<Item Oid=\"1.3.6.3\" Value=\"01\" />" +
            "</Configuration></Artemis>";

        [Fact]
        public void Convert_ArtemisXml_ToDeviceJson_AndBack()
        {
            var fs = new MockFileSystem();
            fs.AddFile("/in.xml", new MockFileData(ArtemisXml));
            var converter = new ConfigConverter(fs);

            // Goes from XML to device JSON, back to a configuration, then to XML and back again,
            // so the converter's XML and device-JSON read and write paths are each used.
            converter.Serialize("/device.json", converter.Deserialize("/in.xml"));
            var fromJson = converter.Deserialize("/device.json");
            converter.Serialize("/out.xml", fromJson);
            var back = converter.Deserialize("/out.xml");

            Assert.Contains("\"baseConfigurationOID\"", fs.File.ReadAllText("/device.json"));
            Assert.Equal(3, back.Oids.Count);
            // Comparing against a new OidInfo relies on value equality, so Oid, Value and type
            // must all survive; lowercase data comes back as OidType.Data.
            Assert.Equal(new OidInfo { Oid = "1.3.6.1", Value = "0A0B", OidType = OidType.Data }, back.Oids[0]);
            Assert.Equal(OidType.Key, back.Oids[1].OidType);
            // No Type attribute is written for an item without a type, and it reads back as null.
            Assert.Null(back.Oids[2].OidType);
            Assert.DoesNotContain("Type=", fs.File.ReadAllLines("/out.xml").Single(l => l.Contains("1.3.6.3")));
        }

        [Fact]
        public void Convert_FallsBackToOidValueJson_WhenTheFileIsNotDeviceJson()
        {
            var fs = new MockFileSystem();
            // This file isn't device JSON, so it is read as OID-value JSON. Items come from OIDS
            // first, then from options.snmpAdmin, as the order checked below shows.
            fs.AddFile("/values.json", new MockFileData(
                "{ \"schemaVersion\": \"1\", \"OIDS\": [ { \"OID\": \"1.2\", \"Value\": \"AA\", \"OIDType\": \"keyset\" } ]," +
                "  \"options\": { \"snmpAdmin\": [ { \"OID\": \"1.3\", \"OIDType\": \"keyref\" } ] } }"));

            var configuration = new ConfigConverter(fs).Deserialize("/values.json");

            Assert.Equal(new[] { "1.2", "1.3" }, configuration.Oids.Select(o => o.Oid));
            // The type keyset reads as OidType.Data and keyref as KeyReference, so type names are
            // mapped between the two formats rather than copied.
            Assert.Equal(new OidType?[] { OidType.Data, OidType.KeyReference }, configuration.Oids.Select(o => o.OidType));
        }

        [Fact]
        public void Convert_RejectsUnknownExtension_AndOidJsonWithoutType()
        {
            var fs = new MockFileSystem();
            // An OID entry with no OIDType, which the reader refuses with ArgumentNullException
            // instead of leaving the type null.
            fs.AddFile("/values.json", new MockFileData("{ \"schemaVersion\": \"1\", \"OIDS\": [ { \"OID\": \"1.2\" } ] }"));
            var converter = new ConfigConverter(fs);

            Assert.Throws<NotSupportedException>(() => converter.Serialize("/out.txt", new Configuration()));
            Assert.Throws<ArgumentNullException>(() => converter.Deserialize("/values.json"));
        }

        [Fact]
        public void Oids_DeviceJsonBecomesOidValueJson()
        {
            var fs = new MockFileSystem();
            // Gives the third item the type KeyReference, so every item is typed and the
            // conversion to OID-value JSON doesn't throw, unlike in the last test.
            fs.AddFile("/in.xml", new MockFileData(ArtemisXml.Replace("<Item Oid=\"1.3.6.3\" Value=\"01\" />", "<Item Oid=\"1.3.6.3\" Value=\"01\" Type=\"KeyReference\" />")));
            var converter = new ConfigConverter(fs);
            converter.Serialize("/device.json", converter.Deserialize("/in.xml"));

            var oidValues = new ConfigToOidJsonConverter(fs).Deserialize("/device.json");
            oidValues.SchemaVersion = "1";
            new OidValueJsonConverter(fs).Serialize("/values.json", oidValues);
            var read = new OidValueJsonConverter(fs).Deserialize("/values.json");

            // Data, Key and KeyReference become Configuration, Key and Keyref in the OID-value
            // model, and keyref is the spelling written to the file.
            Assert.Equal(new QuaroFen.Artemis.DeviceModel.OidValueModel.OidType?[]
            {
                QuaroFen.Artemis.DeviceModel.OidValueModel.OidType.Configuration,
                QuaroFen.Artemis.DeviceModel.OidValueModel.OidType.Key,
                QuaroFen.Artemis.DeviceModel.OidValueModel.OidType.Keyref
            }, read.Oids.Select(o => o.OidType));
            Assert.Contains("\"keyref\"", fs.File.ReadAllText("/values.json"));
        }

        [Fact]
        public void Oids_MissingTypeThrowsUnlessNullsAreAllowed()
        {
            var fs = new MockFileSystem();
            fs.AddFile("/in.xml", new MockFileData(ArtemisXml));
            var converter = new ConfigConverter(fs);
            converter.Serialize("/device.json", converter.Deserialize("/in.xml"));
            var toOid = new ConfigToOidJsonConverter(fs);

            // The XML's third item has no type, so the conversion throws unless allowNulls is set,
            // in which case the item is kept with a null type.
            Assert.Throws<ArgumentNullException>(() => toOid.Deserialize("/device.json"));
            Assert.Null(toOid.Deserialize("/device.json", allowNulls: true).Oids[2].OidType);
        }
    }
}
