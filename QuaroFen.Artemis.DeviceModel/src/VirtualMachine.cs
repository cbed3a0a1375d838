/*
 * Virtual machine section of the chip configuration: its assemblies and four memory reports.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QuaroFen.Artemis.DeviceModel
{
    public class VirtualMachine
    {
        [JsonProperty("assemblies")]
        public List<AssemblyInfo> Assemblies { get; set; }

        /// <summary>
        /// Each of these four memory keys must appear when reading but may be null, while the
        /// assemblies key may be absent.
        /// </summary>
        [JsonProperty("persistentStore", Required = Required.AllowNull)]
        public PersistentStore PersistentStore { get; set; }

        [JsonProperty("volatileMemory", Required = Required.AllowNull)]
        public VolatileMemory VolatileMemory { get; set; }

        [JsonProperty("physicalMemory", Required = Required.AllowNull)]
        public PhysicalMemory PhysicalMemory { get; set; }

        [JsonProperty("virtualMachineMemory", Required = Required.AllowNull)]
        public VirtualMachineMemory VirtualMachineMemory { get; set; }
    }
}
