using _taltaTiaDataLayer;
using System;
using System.IO.Ports;
using System.Threading;
using _taltaTiaUtil;

namespace _renriZo.ViewModels
{
    /// <summary>
    /// Classe base para conveyors que utilizam a comunição serial port
    /// </summary>
    public abstract class ConveyorCOM : Conveyor.Conveyor
    {
        /// <summary>
        /// Static and shared by every ConveyorCOM instance and by
        /// ConveyorSettings.ApplySettingsSerial, so constructing any conveyor reconfigures the one
        /// port for all of them.
        /// </summary>
        public static SerialPort SerialPort = new SerialPort(); //static, so that just one instance is used, since class is inheritated and a new conveyor object inherits the serial port and there is only 1 serial port on SED
        /// <summary>
        /// Line ending used to frame replies and the Zetolink commands.
        /// </summary>
        protected const string cEOL = "\r\n";

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="cs">Configuração do conveyor para uso</param>
        public ConveyorCOM(ConveyorSettings cs)
        {
            // Settings are applied before the port is opened; changing PortName while the port is
            // open throws in SerialPort.
            LoadSettings(cs);
            // Slot count and sensor offsets come from global configuration, not from the device,
            // and are used by the Zetolink Load/Unload wraparound.
            TotalSlots = (int)ConfigBL.Configuracao.TotalPosicoesFixas;
            DeltaLoadPos = ConfigBL.Configuracao.DistanciaSensorEmbaladoraPosicoes;
            DeltaUnloadPos = ConfigBL.Configuracao.DistanceSensorDeliveryZone;
        }

        private void LoadSettings(ConveyorSettings cs)
        {
            SerialPort.PortName = cs.Port;
            SerialPort.Parity = cs.Parity;
            SerialPort.Handshake = cs.Handshake;
            SerialPort.BaudRate = cs.BaudRate;
            SerialPort.ReadTimeout = ReadTimeOut;
            SerialPort.WriteTimeout = WriteTimeOut;
            SerialPort.DataBits = (int)cs.DataBits;
            SerialPort.StopBits = cs.StopBits;
        }

        public override double CalculateSlotOccupation()
        {
            //Os slots de entrega devem esta 'TotalCalibratedPositions'-1 e 'TotalCalibratedPositions'-2 sempre

            double TicketsWithFixPosition = 0, MaxFixPos = 22;

            TicketsWithFixPosition = (int)MyBL.GetDBValue("select count(*) from PosicaoFixa where pfx_NumeroTicket Is Not Null");
            MaxFixPos = (int)MyBL.GetDBValue("select max(pfx_Posicao) from PosicaoFixa");

            // Percentage of fixed positions holding a ticket, e.g. 11 occupied out of max position
            // 22 gives 50; an empty PosicaoFixa table makes max null and the cast throw.
            return (TicketsWithFixPosition/MaxFixPos) * 100;
        }

        public SerialPort SP 
        {
            get { return SerialPort; }
            set { SerialPort = value; }
        }

        public void Write(string sMsg, bool OpenClose = false, bool IsAscii=true)
        {
            try
            {
                if (OpenClose)
                {
                    OpenConveyor();
                }
                if (IsAscii)
                {
                    // Converted with ToAscii by default; the same converted text is logged between
                    // > and < so the exact bytes can be read in the log.
                    SerialPort.Write(StringExtension.ToAscii(sMsg));
                    _taltaTiaUtil.Log5NetLocal.log.Debug("Write to conv :>" + StringExtension.ToAscii(sMsg) + "<");
                }
                else
                {
                    SerialPort.Write(sMsg);
                    _taltaTiaUtil.Log5NetLocal.log.Debug("Write to conv :>" + sMsg + "<");
                }
            }
            catch (Exception ex)
            {
                // Write errors are logged and passed on, so no caller reports a command as sent.
                _taltaTiaUtil.Log5NetLocal.log.TraceException(ex);
                throw;
            }
            finally
            {
                if (OpenClose)
                    CloseConveyor();
            }
        }

        public virtual string ReadCommandsAnswer(bool ConsiderEOL = true)
        {
            string sOut = "";
            int EOLPos = -1;
            string buffer = "";
            // The configured value is divided by 100 to give the number of read attempts, e.g.
            // 1000 gives 10; a value below 100 gives no attempts and an empty answer.
            for (int it = (int)ConfigBL.Configuracao.NumeroCiclosMaximoTentativaExecucaoComandoCascon/100; it > 0; it--)
            {
                // 300 ms between polls unless a positive delay is configured.
                int iDelay=300;
                if (ConfigBL.Configuracao.CabideiroTempoMilisegundosEntreComandos > 0)
                    iDelay = ConfigBL.Configuracao.CabideiroTempoMilisegundosEntreComandos;
                if ((ConsiderEOL && (EOLPos >= 0)) || !ConsiderEOL && buffer.Length > 0)
                    break;
                Thread.Sleep(iDelay);
                // ReadExisting never blocks, so the sleep above is what gives the device time to
                // reply.
                buffer = SP.ReadExisting(); 
                log.Debug($"Read {it}: {buffer}");
                EOLPos = buffer.IndexOf(cEOL);
                // Text after the first CRLF in a chunk is dropped.
                if (EOLPos >= 0)
                    buffer = buffer.Substring(0, EOLPos);
                sOut += buffer;
                // Without ConsiderEOL the loop stops on the first non-empty chunk; with it, a reply
                // split across polls is read on until its line ending.
                if (!ConsiderEOL && !String.IsNullOrEmpty(sOut))
                {
                    break;
                }
            }
            return sOut;
        }

        public override EOpenResult OpenConveyor(bool _AutoClose = true, bool CloseAndReopen=false)
        {
            try
            {
                // CloseAndReopen forces a fresh open, for example after port settings have
                // changed.
                if (SerialPort.IsOpen & CloseAndReopen)
                    SerialPort.Close();
                // Every open overwrites AutoClose, so the next command's cleanup depends on the
                // flag given here; the default true means close after each command.
                AutoClose = _AutoClose;
                if (!SerialPort.IsOpen)
                    SerialPort.Open();
                IsOpened = SerialPort.IsOpen;
            }
            catch
            {
                // Open failures are swallowed and reported as ComPortNotAvailable.
                return EOpenResult.ComPortNotAvailable;
            }
			return EOpenResult.Opened;
		}



        public override void CloseConveyor()
        {
            if (SerialPort.IsOpen)
                SerialPort.Close();
        }
    }
}
