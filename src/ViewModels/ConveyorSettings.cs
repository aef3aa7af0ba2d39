using System;
using System.IO.Ports;
using System.Text.RegularExpressions;

using _taltaTiaDataLayer;
using _taltaTiaUtil;

namespace _renriZo.ViewModels
{
    /// <summary>
    /// Encapsulates the config to be used by Cabideiro system: Serial Port used
    /// </summary>
    public class ConveyorSettings
    {
        public string Description;
        public string Port;
        public bool CanBeUsed;
        public bool IsRemote;
        public int BaudRate;
        /// <summary>
        /// Default of seven data bits, also used when the configured value is missing or not
        /// positive.
        /// </summary>
        public byte DataBits = 7;
        public StopBits StopBits = System.IO.Ports.StopBits.One;
        public Handshake Handshake;
        public Parity Parity;
        public bool IsLogActive;


        private const string cstFormatPort = @"^[cC][oO][mM][0-9]*[0-9]$";

		public bool Load(_taltaTiaDataContext DC, string ComputerName)
		{
			//----------------------------
			//---- DETERMINE THE CONVEYOR
			//----------------------------
			string convtype = INI.GetFieldByComputerAndParameterName(DC, ComputerName, "CabideiroEletronico".ToUpper());
			// A missing or non-numeric conveyor code marks the workstation as having no usable
			// conveyor.
			if (convtype == null || !convtype.IsNumeric())
			{
				CanBeUsed = false;
				return false;
			}
			_taltaTiaDataLayer.Equipamento e = _taltaTiaDataLayer.Equipamento.GetByCodigo(DC, Int32.Parse(convtype));
			if (e == null)
			{
				CanBeUsed = false;
				return false;
			}

			//------------------------
			//---- CONFIGURATION DATA 
			//------------------------
			Description = e.eqp_Nome;
			Port = INI.GetFieldByComputerAndParameterName(DC, ComputerName, "PortaCabideiroEletronico".ToUpper()); //porta COM
			//Speed
			if (!Int32.TryParse(INI.GetFieldByComputerAndParameterName(DC, ComputerName, "VelocidadeCabideiro".ToUpper()), out BaudRate))
				BaudRate = 9600;
			else
			{
				if (BaudRate <= 0)
					BaudRate = 9600;
			}
			//DataBits
			if (!byte.TryParse(INI.GetFieldByComputerAndParameterName(DC, ComputerName, "DataBitsCabideiro".ToUpper()), out DataBits))
				DataBits = 7;
			else
			{
				if (DataBits <= 0)
					DataBits = 7;
			}
			//Remoto
			if (!Boolean.TryParse(INI.GetFieldByComputerAndParameterName(DC, ComputerName, "CabideiroRemoto".ToUpper()), out IsRemote))
			{
				IsRemote = false;
			}
			//Paridade
			string p = INI.GetFieldByComputerAndParameterName(DC, ComputerName, "ParidadeCabideiro".ToUpper());
			// A missing or unknown value gives no parity.
			switch ((p ?? "").ToUpper())
			{
				case "EVEN":
					Parity = Parity.Even;
					break;
				case "MARK":
					Parity = Parity.Mark;
					break;
				case "ODD":
					Parity = Parity.Odd;
					break;
				case "SPACE":
					Parity = Parity.Space;
					break;
				default:
					Parity = Parity.None;
					break;
			}
			//Protocolo
			string h = INI.GetFieldByComputerAndParameterName(DC, ComputerName, "ProtocoloCabideiro".ToUpper());
			// As with parity, a missing or unknown value gives no handshake.
			switch ((h ?? "").ToUpper())
			{
				case "RTXXONXOFF":
					Handshake = Handshake.RequestToSendXOnXOff;
					break;
				case "RTS":
					Handshake = Handshake.RequestToSend;
					break;
				case "XONXOFF":
					Handshake = Handshake.XOnXOff;
					break;
				default:
					Handshake = Handshake.None;
					break;
			}
			//---------------------- Validação das informações 
			Regex pt = new Regex(cstFormatPort);  //Conveyor Settings format - CasonCCi, CasonCAdvance...
            // The port must look like COM followed by digits, e.g. "COM3" or "com12"; the two
            // equipment names listed are accepted whatever the port text.
            CanBeUsed = ((Port != null && pt.IsMatch(Port)) || (e.eqp_Nome.ToUpper() == "BATTISTA")) 
                        || e.eqp_Nome.ToUpper() == "BATTISTAMAP";
            return CanBeUsed;
		}

        /// <summary>
        /// sets the communications related variables (speed, etc.)
        /// </summary>
        /// <param name="conv">Conveyor object to have the values set</param>
        /// <returns>null (if not usable), Conveyor object in question if useable (which SHOULDN'T UNECESSARY, BECAUSE DIRECT REFERENCE TO IT IS HANDED OVER!)</returns>
        public Conveyor.Conveyor ApplySettingsSerial(ref Conveyor.Conveyor conv)
        {
            if (CanBeUsed)
            {
                // Writes to the static port shared by all ConveyorCOM instances, so it affects
                // every conveyor object at once.
                SerialPort sp = ConveyorCOM.SerialPort;
                sp.PortName = Port;
                sp.Parity = Parity;
                sp.Handshake = Handshake;
                sp.BaudRate = BaudRate;
                sp.ReadTimeout = conv.ReadTimeOut;
                sp.WriteTimeout = conv.WriteTimeOut;
                // DataBits comes straight from the settings; SerialPort throws for values outside
                // 5 to 8.
                sp.DataBits = DataBits;
                sp.StopBits = StopBits;
                return conv;
            }
            else
                return null;
        }
    }
}
