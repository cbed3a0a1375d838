/*
 * Extra options of the OID values file: an SNMP admin item list.
 */
using System.Collections.Generic;

namespace QuaroFen.Artemis.DeviceModel.OidValueModel
{ 
    public class Options
    {
        [Newtonsoft.Json.JsonProperty("snmpAdmin")]
        public IList<OidValueItem> SnmpAdmin { get; set; }
    }
}
