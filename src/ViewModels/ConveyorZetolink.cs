using System;
using _taltaTiaUtil;

namespace _renriZo.ViewModels
{
    public class ConveyorZetolink : ConveyorCOM
    {
        private const string cOK = "Ackn";
        private const string cKO = "Nack"; //Cabideiro não pronto para comando
        private const string cSynchronize = "/Rtrp";
        private const string cGetCurPos = "/Lpos";
        private const string cGoPos = "/Posx";

        public ConveyorZetolink(ConveyorSettings cs) : base(cs) {}

		public override int GetPosition(int Delay = -1)
		{
			int Pos = 0;
			try
			{
				OpenConveyor();
				//Clean serial buffer
				SP.DiscardInBuffer();
				// The trailing CRLF is part of the Zetolink command framing.
				Write("/Lpos" + "\r\n");
				// The base default ConsiderEOL=true applies here; CRLF is stripped from the reply
				// before it is compared.
				string resp = ReadCommandsAnswer();
				// Any reply other than the NACK is parsed; if parsing fails, Pos stays 0, so 0
				// means both "no answer" and "unparseable".
				if (resp != "/LposNack")
				{
					resp = resp.Replace(cGetCurPos, "").Replace(cEOL, "");
					Int32.TryParse(resp, out Pos);
				}
			}
			finally
			{
				CloseConveyor();
			}
			return Pos;
		}

        public override string GetPositionS(int Delay = -1)
        {
            return GetPosition().ToString();
        }

        public override EConveyorStatus GetStatus(int Delay = -1)
        {
            EConveyorStatus rStatus = EConveyorStatus.Available;
            try
            {
                OpenConveyor();
                //Clean serial buffer
                SP.DiscardInBuffer();
                Write("/Lpos" + "\r\n");
                string resp = ReadCommandsAnswer();
                // Only the NACK reply means NotAvailable; an empty or unrelated reply still counts
                // as Available.
                if (resp != StringExtension.ToAscii(cGetCurPos) + cKO)
                {
                    resp = resp.Replace(cGetCurPos, "").Replace(cEOL, "");
                    rStatus = EConveyorStatus.Available;
                }
                else
                    rStatus = EConveyorStatus.NotAvailable;
            }
            catch (Exception ex)
            {
                Log5NetLocal.log.TraceException(ex);
                rStatus = EConveyorStatus.NotAvailable;
            }
            finally
            {
                CloseConveyor();
            }
            return rStatus;
        }

        public override EConveyorResult Load(int Slot)
        {
            //Delta sensor posição a entrevar x slot reservado pelo elemento a ser carregado
            int pos = Slot - DeltaLoadPos;
            if (pos <= 0)
                pos += TotalSlots;
            if (pos > TotalSlots)
                pos -= TotalSlots;
            return GoPosition(pos);
        }

        public override EConveyorResult Unload(int Slot)
        {
            //Delta sensor posição a entrevar x slot reservado pelo elemento a ser carregado
            int pos = Slot - DeltaUnloadPos;
            if (pos <= 0)
                pos += TotalSlots;
            if (pos > TotalSlots)
                pos -= TotalSlots;
            return GoPosition(pos);
        }

        public EConveyorResult GoPosition(int pos)
        {
            bool openned = SP.IsOpen;
            OpenConveyor();
            EConveyorResult result = EConveyorResult.BadReturn;
            try
            {
                // Position padded to four digits, e.g. 97 sends "/Posx0097" followed by CRLF.
                Write(cGoPos + pos.ToString().PadLeft(4, '0') + cEOL);
                string resp = ReadCommandsAnswer();
                // Only the exact acknowledgement counts as OK; a NACK or a reply with extra text
                // gives BadReturn.
                if (resp == "/PosxAckn")
                    result = EConveyorResult.OK;

                return result;
            }
            catch (Exception ex)
            {
                result = EConveyorResult.Exception;
                log.TraceException(ex);
            }
            finally
            {
                // Always closes, whatever the port state was before the call.
                CloseConveyor();
            }
            return result;
        }

        public override EConveyorResult SynchronizeConveyor()
        {
            bool openned = SP.IsOpen;
            OpenConveyor();
            EConveyorResult result = EConveyorResult.NoAnswer;
            try
            {
                Write("/Rtrp" + "\r\n");
                string resp = ReadCommandsAnswer();
                // StartsWith lets extra text after the acknowledgement still count as OK; an empty
                // reply is reported separately as NoAnswer.
                if (resp.StartsWith("/RtrpAckn"))
                    result = EConveyorResult.OK;
                else if (resp == "")
                    result = EConveyorResult.NoAnswer;
                else
                    result = EConveyorResult.BadReturn;
            }
            catch (Exception ex)
            {
                result = EConveyorResult.Exception;
                log.TraceException(ex);
            }
            finally{
                CloseConveyor();
            }
            return result;
         }

        // The Zetolink protocol has only /Rtrp, /Lpos and /Posx: there is no command to stop,
        // to run forward or backwards, or to read or set the slot count.

        /// <summary>
        /// No stop command in the protocol: nothing is sent and BadReturn is returned.
        /// </summary>
        public override EConveyorResult STOPMove()
        {
            return EConveyorResult.BadReturn;
        }

        /// <summary>
        /// The device is not told the count; the Load/Unload wraparound of this class uses
        /// TotalSlots, so the new count is kept there.
        /// </summary>
        public override EConveyorResult SetTotalNumberOf(int NrSlots)
        {
            TotalSlots = NrSlots;
            return EConveyorResult.OK;
        }

        public override EConveyorResult RunForward()
        {
            return EConveyorResult.BadReturn;
        }

        public override EConveyorResult RunBackwards()
        {
            return EConveyorResult.BadReturn;
        }

        /// <summary>
        /// The configured total (TotalPosicoesFixas, or the count given to SetTotalNumberOf), since
        /// the device cannot be asked.
        /// </summary>
        public override int GetTotalSlots(int Delay = -1)
        {
            return TotalSlots;
        }
    }
}
