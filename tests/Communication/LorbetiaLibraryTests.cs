using System;
using System.IO;
using System.Linq;
using System.Net;
using LORBETIA.Communication;
using LORBETIA.Protocol;
using Xunit;

namespace LORBETIA.Tests
{
    public class LorbetiaLibraryTests
    {
        class Device
        {
            public SerialConfigurationPackage Serial = new SerialConfigurationPackage();
            public ApnNameConfigurationPackage ApnName = new ApnNameConfigurationPackage();
            public ApnUserNameConfigurationPackage ApnUser = new ApnUserNameConfigurationPackage();
            public ApnUserPasswordConfigurationPackage ApnPassword = new ApnUserPasswordConfigurationPackage();
            public GatewayConfigurationPackage Gateway = new GatewayConfigurationPackage();
            public SecurityConfigurationPackage Security = new SecurityConfigurationPackage();
            public GsmInformationPackage Gsm = new GsmInformationPackage();
            public ProductInformationPackage Product = new ProductInformationPackage();
            public ProductionInformationPackage Production = new ProductionInformationPackage();

            // the sections in the order of the GPRS reply, with their sizes
            public SectionPackage[] Sections => new SectionPackage[] { Serial, ApnName, ApnUser, ApnPassword, Gateway, Security, Gsm, Product, Production };
            public static readonly int[] Sizes = { 8, 32, 32, 32, 40, 8, 40, 48, 52 };

            public string Shown() => string.Join("|", Serial.GetBaudRate(), Serial.GetParity(), Serial.GetStopBit(),
                ApnName.GetApnName(), ApnUser.GetApnUserName(), ApnPassword.GetApnUserPassword(),
                Gateway.GetPort(), Gateway.GetRequestType(), Gateway.GetResponseType(), Gateway.GetRequestTimeout(),
                Gateway.GetResponseTimeout(), Gateway.GetServerModeIpRestriciton(), Gateway.GetServerModeAllowedIp1(),
                Gateway.GetServerModeAllowedIp2(), Gateway.GetServerModeAllowedIp3(), Security.GetPassword(),
                Gsm.GetOperatorName(), Gsm.GetIMEI(), Gsm.GetRSSI(), Gsm.GetBER(), Gsm.GetRSSIOnLedCount(), Gsm.GetGprsIp(),
                Product.GetCompanyName(), Product.GetDeviceName(), Product.GetSerialNumber(), Product.GetOrderNumber(),
                Production.GetFirmwareVersion(), Production.GetPcbVersion(), Production.GetBuildDate(), Production.GetBuildTime());
        }

        static Device ReadUsb(SerialAccessLayer usb)
        {
            var device = new Device();
            var requests = new[] { UsbReadCommands.GetSerialConfiguration(), UsbReadCommands.GetApnName(), UsbReadCommands.GetApnUserName(),
                UsbReadCommands.GetApnUserPassword(), UsbReadCommands.GetGatewayConfiguration(), UsbReadCommands.GetSecurityConfiguration(),
                UsbReadCommands.GetGSMInformation(), UsbReadCommands.GetProductInformation(), UsbReadCommands.GetProductionInformation() };
            for (int i = 0; i < 9; i++)
                device.Sections[i].SetPackageDataFromBytes(usb.SendRequest(requests[i]));
            return device;
        }

        /// <summary>Slices the combined reply the way the window does.</summary>
        static Device ReadGprs(TcpAccessLayer gprs)
        {
            byte[] reply = gprs.SendRequest(GprsReadCommands.GetAll());
            Assert.Equal(300, reply.Length);
            Assert.Equal(0, reply[4]);
            var device = new Device();
            for (int i = 0, index = 8; i < 9; index += Device.Sizes[i++])
            {
                var part = new byte[Device.Sizes[i] + 10];
                Buffer.BlockCopy(reply, index, part, 8, Device.Sizes[i]);
                device.Sections[i].SetPackageDataFromBytes(part);
            }
            return device;
        }

        static SerialAccessLayer Usb(StandIn standIn)
        {
            var usb = new SerialAccessLayer(standIn.SerialPort);
            usb.SetReadTimeout(200);
            Assert.True(usb.Connect());
            return usb;
        }

        static TcpAccessLayer Gprs(StandIn standIn, string password)
        {
            GprsReadCommands.SetDevicePassword(password);
            var gprs = new TcpAccessLayer(IPAddress.Loopback, standIn.Port);
            gprs.SetReadTimeout(200);
            Assert.True(gprs.Connect());
            return gprs;
        }

        [Fact]
        public void NinePackagesReadOverUsbAndGprsShowTheSameDevice()
        {
            using (var serialDevice = StandIn.Serial("lorbetia"))
            using (var tcpDevice = StandIn.Tcp("lorbetia"))
            {
                var usb = Usb(serialDevice);
                string overUsb = ReadUsb(usb).Shown();
                usb.Disconnect();
                var gprs = Gprs(tcpDevice, "1234");
                string overGprs = ReadGprs(gprs).Shown();
                gprs.Disconnect();

                Assert.Equal(overUsb, overGprs);
                Assert.Contains("|Turkcell|356938035643809|-77 dBm|0|3|10.64.12.7|", overUsb);
                Assert.EndsWith("|1.07|1.2|Nov 20 2026|14:05:33", overUsb);
            }
        }

        [Fact]
        public void GatewayChangeWrittenAndSavedOverUsbReadsBack()
        {
            using (var standIn = StandIn.Serial("lorbetia"))
            {
                var usb = Usb(standIn);
                var device = ReadUsb(usb);
                device.Gateway.SetPort(1502);
                device.Gateway.SetServerModeAllowedIp2("192.0.2.99");
                Assert.True(device.Gateway.HasAnyChanges());

                byte[] reply = usb.SendRequest(device.Gateway.GetSerialWriteCommandBytes());
                Assert.Equal(new byte[] { 0x4b, 0x4c, 0x4d, 0x5f, 0, 0, 0x67, 4 }, reply.Take(8));
                usb.SendSaveRequest();

                var again = ReadUsb(usb);
                Assert.Equal(1502, again.Gateway.GetPort());
                Assert.Equal("192.0.2.99", again.Gateway.GetServerModeAllowedIp2());
                usb.Disconnect();
            }
        }

        [Fact]
        public void GatewayChangeWrittenAndSavedOverGprsReadsBackAndKeepsThePassword()
        {
            using (var standIn = StandIn.Tcp("lorbetia"))
            {
                var gprs = Gprs(standIn, "1234");
                var device = ReadGprs(gprs);
                device.Gateway.SetRequestTimeout(240000);
                device.Security.SetPassword("");
                byte[] password = { (byte)'1', (byte)'2', (byte)'3', (byte)'4', 0, 0, 0, 0 };

                byte[] write = new byte[] { 0x4b, 0x4c, 0x4d, 0x5f }.Concat(password).Concat(new byte[] { 0, 0, 0xbd, 0xa2 })
                    .Concat(device.Serial.GetPackageDataBytes()).Concat(device.Gateway.GetPackageDataBytes())
                    .Concat(device.Security.GetPackageDataBytes()).ToArray();
                Assert.Equal(0, gprs.SendRequest(write)[4]);
                Assert.Equal(0, gprs.SendSaveRequest(password)[4]);

                Assert.Equal(240000, ReadGprs(gprs).Gateway.GetRequestTimeout());
                gprs.Disconnect();
            }
        }

        [Fact]
        public void WrongGprsPasswordGivesStatus1()
        {
            using (var standIn = StandIn.Tcp("lorbetia"))
            {
                var gprs = Gprs(standIn, "4321");
                Assert.Equal(new byte[] { 0x4b, 0x4c, 0x4d, 0x5f, 1, 0, 0x67, 4 }, gprs.SendRequest(GprsReadCommands.GetAll()));
                gprs.Disconnect();
            }
        }

        [Fact]
        public void ReplyShorterThanHeaderIsRefused()
        {
            var refused = Assert.Throws<InvalidDataException>(() => new ProductionInformationPackage().SetPackageDataFromBytes(new byte[] { 0x4b, 0x4c, 0x4d }));
            Assert.Equal("MSG_ERR_NoDataReceivedFromDevice", refused.Message);
        }
    }
}
