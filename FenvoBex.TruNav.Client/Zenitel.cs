/*
 * Finds Zenitel IP speakers with WS-Discovery (April 2005 version) over UDP, searching for devices
 * that advertise the ONVIF NetworkVideoTransmitter contract. Each endpoint found during the
 * 30-second asynchronous search raises FindProgressChanged. HandleResponse filters it by scope and
 * turns it into a HardwareInfo for FireHardwareFound. Nothing is kept between probes, and Dispose
 * does nothing.
 */
using System;
using System.Linq;
using System.Net;
using System.ServiceModel.Discovery;

using FenvoBex.TruNav.Common;

namespace FenvoBex.TruNav.Client
{
    public class Zenitel : Driver  
    {
        public Zenitel()
            : base(EquipmentManufacturer.Zenitel)
        {

        }

        /// <summary>
        /// Returns at once; results arrive through FindProgressChanged while the search runs, with
        /// no cap on their number.
        /// </summary>
        public override void SendProbeMessage()
        {
            DiscoveryClient discoveryClient = new DiscoveryClient(new UdpDiscoveryEndpoint(DiscoveryVersion.WSDiscoveryApril2005));
            discoveryClient.FindProgressChanged += new EventHandler<FindProgressChangedEventArgs>(HandleResponse);

            FindCriteria findCriteria = new FindCriteria();
            findCriteria.Duration = TimeSpan.FromSeconds(30);
            findCriteria.MaxResults = Int32.MaxValue;      
            findCriteria.ContractTypeNames.Add(new System.Xml.XmlQualifiedName("NetworkVideoTransmitter", "http://www.onvif.org/ver10/network/wsdl"));
   
            discoveryClient.FindAsync(findCriteria);
        }

        /// <summary>
        /// Keeps an endpoint only if it has a listen URI and some scope path contains both HARDWARE
        /// and SPEAKER, compared upper-cased. A scope path of "/hardware/ip-speaker" qualifies,
        /// while "/hardware/camera" does not.
        /// </summary>
        protected void HandleResponse(object sender, FindProgressChangedEventArgs e)
        {
            if (e.EndpointDiscoveryMetadata == null) return;// Never receive response

            if (e.EndpointDiscoveryMetadata.ListenUris.Count == 0) return;

            bool containsHighAudio = false;
            foreach (Uri thisUri in e.EndpointDiscoveryMetadata.Scopes)
            {
                if ((thisUri.AbsolutePath.ToUpperInvariant()).Contains("HARDWARE") && (thisUri.AbsolutePath.ToUpperInvariant()).Contains("SPEAKER"))
                {
                    containsHighAudio = true;
                }
            }

            if (!containsHighAudio) return;

            HardwareInfo hardwareInfo = new HardwareInfo();
            // The host of the first listen URI must be a literal IP address; a host name makes
            // IPAddress.Parse throw, and nothing in this method catches it.
            hardwareInfo.IpAddress = IPAddress.Parse(e.EndpointDiscoveryMetadata.ListenUris[0].Host); ;
            hardwareInfo.Classification = EquipmentType.IPSpeaker;
            hardwareInfo.Manufacturer = EquipmentManufacturer.Zenitel;
            hardwareInfo.Model = "IP Speaker";
            // Port 8095 and the "IP Speaker" model are the same for every device found.
            hardwareInfo.Port = 8095;
            hardwareInfo.SubnetMask = IPAddress.Any;
            hardwareInfo.Gateway = IPAddress.Any;

            base.FireHardwareFound(hardwareInfo);
        }

        public override void Dispose()
        {

        }
    }
}
