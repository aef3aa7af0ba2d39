using _taltaTiaDataLayer;
using System;
using System.IO.Ports;
using System.Threading;
using _taltaTiaUtil;

namespace _renriZo.ViewModels
{
    /// <summary>
    /// Classe para despistar o comportamento da classe Conveyor para Casoncci que usa comunicação via serial port
    /// </summary>
    public class ConveyorCascon : ConveyorCOM
    {
        /// <summary>
        /// Single-character and short ASCII commands sent as-is over the shared serial port; "?" is
        /// also the reply the status check maps to Available.
        /// </summary>
        public string CmdCheckStatus = "?";
        public string CmdSynchro = "S";
        public string CmdStopResearch = "A";
        public string CmdLoad = "O0";
        public string CmdUnload = "O1";
        /// <summary>
        /// Passed to string.Format: the slot count goes out as four digits with leading zeros,
        /// as the Load/Unload commands write their slot.
        /// </summary>
        public string CmdEnterParameter = "T{0:0000}";
        public string CmdForward = "F";
        public string CmdBackwards = "B";
        public string CmdGetPosition = "P";
        public string CmdGetTotalSlots = "Z";

        /// <summary>
        ///Construtor da classe
        /// </summary>
        /// <param name="cs"> Settings do cabideiro a ser utilizado</param>
        public ConveyorCascon(ConveyorSettings cs): base (cs)
        {
        }

        /// <summary>
        /// Sincroniza o Conveyor para completar o Load/Unload
        /// </summary>
        /// <returns>EConveyorResult</returns>
        public override EConveyorResult SynchronizeConveyor()
        {
            try
            {
                // The OpenConveyor result is not checked here; the IsOpen test below decides
                // between sending the command and returning PortClosed.
                OpenConveyor();
                if (SerialPort.IsOpen)
                {
                    // Passing AutoClose makes Write open and close the port around this one
                    // command, so with AutoClose set the port is closed again before the finally
                    // block runs.
                    Write(CmdSynchro, AutoClose);
                    // Synchronizing only means the command was written; completion has to be
                    // polled with GetStatus.
                    return EConveyorResult.Synchronizing;
                }
                else
                    return EConveyorResult.PortClosed;
            }
            finally
            {
                // Every command method closes the port in finally when AutoClose is set, so each
                // call is a full open, write, close cycle unless OpenConveyor was called with
                // false.
                if (AutoClose)
                    CloseConveyor();
            }
       }

        /// <summary>
        /// Games STOP MOVE command
        /// </summary>
        /// <returns>EConveyorResult</returns>
        public override EConveyorResult STOPMove()
        {
            try
            {
                OpenConveyor();
                if (SerialPort.IsOpen)
                {
                    Write(CmdStopResearch);
                    return EConveyorResult.OK;
                }
                else
                    return EConveyorResult.PortClosed;
            }
            finally
            {
                if (AutoClose)
                    CloseConveyor();
            }
        }

        /// <summary>
        /// Manda mover o cabideiro (em modo calibrado) para a posição selecionada
        /// </summary>
        /// <param name="Slot"></param>
        /// <returns>EConveyorResult</returns>
        public override EConveyorResult Load(int Slot)
        {
            // Unlike Unload, exceptions from OpenConveyor or Write are not caught here and reach
            // the caller.
            log.TraceMethod();
            try
            {
                OpenConveyor();
                if (SerialPort.IsOpen)
                {
                    // The slot is padded to four digits, e.g. slot 7 sends "O00007"; slots above
                    // 9999 produce more digits than this layout holds.
                    Write(CmdLoad + Slot.ToString().PadLeft(4, '0'));
                    return EConveyorResult.OK;
                }
                else
                    return EConveyorResult.PortClosed;
            }
            finally
            {
                if (AutoClose)
                    CloseConveyor();
            }
        }

        /// <summary>
        /// Same framing as Load with "O1"; any exception is logged and turned into
        /// EConveyorResult.Exception instead of being thrown.
        /// </summary>
        public override EConveyorResult Unload(int Slot)
        {
            log.TraceMethod();
            try
            {
                OpenConveyor();
                if (SerialPort.IsOpen)
                {
                    log.Debug("write " + CmdUnload + Slot.ToString().PadLeft(4, '0'));
                    Write(CmdUnload + Slot.ToString().PadLeft(4, '0'));
                    return EConveyorResult.OK;
                }
                else return EConveyorResult.PortClosed;
            }
            catch (Exception ex)
            {
                log.TraceException(ex);
            }
            finally
            {
                if (AutoClose)
                    CloseConveyor();
            }
            // Reached only when the catch block ran, since both branches of the try return.
            return EConveyorResult.Exception;
        }

        /// <summary>
        /// Used to verify if Conveyor is communication
        /// </summary>
        /// <returns></returns>
        public override int GetTotalSlots(int Delay=-1)
        {
            try
            {
                OpenConveyor();
                if (SerialPort.IsOpen)
                {
                    Write(CmdGetTotalSlots);
                    // -1 means use the configured ReadDelay; any other value, including 0, is used
                    // as given.
                    if (Delay == -1)
                        Delay = ReadDelay;
                    // The device needs time to answer before Read; too short a delay leaves fewer
                    // than four characters in the buffer.
                    Thread.Sleep(Delay);
                    // Read four characters from the serial buffer.
                    char[] readArray = new char[4];
                    string val = "";
		    // Read returns as soon as any bytes are there, so fewer than four can arrive; unfilled
		    // array cells stay '\0' and are skipped below.
		    int dummy=SerialPort.Read(readArray, 0, 4);
                    foreach (char c in readArray)
                    {
                        if (c != MyBL.vbNullChar)
                            val += c;
                    }
                    // Returns -3 for a non-numeric or empty reply and -2 for a closed port, so
                    // callers must treat negative values as errors, not slot counts.
                    if (val.IsNumeric())
                    {
                        return Int32.Parse(val);
                    }
                    else
                        return -3;
                }
                else
                    return -2;
            }
            finally
            {
                if (AutoClose)
                    CloseConveyor();
            }

        }
        public override int GetPosition(int Delay = -1)
        {
            try
            {
                OpenConveyor();
                if (SerialPort.IsOpen)
                {
                    Write(CmdGetPosition);
                    if (Delay == -1)
                        Delay = ReadDelay;
                    Thread.Sleep(Delay);
                    // Read four characters from the serial buffer.
                    char[] readArray = new char[6];
                    string val = "";
		    int dummy=SerialPort.Read(readArray, 0, 6);
                    // Indices 0 to 3 only; characters 4 and 5, for example a line ending, are
                    // ignored.
                    for (int i = 0; i <= 3; i++)
                    {
                        if (readArray[i] != MyBL.vbNullChar)
                            val += readArray[i];
                    }
                    if (val.IsNumeric())
                    {
                        return Int32.Parse(val);
                    }
                    else
                        return -3;
                }
                else
                    return -2;
            }
            finally
            {
                if (AutoClose)
                    CloseConveyor();
            }
        }

        public override string GetPositionS(int Delay = -1)
        {
            try
            {
                OpenConveyor();
                if (SerialPort.IsOpen)
                {
                    Write(CmdGetPosition);
                    if (Delay == -1)
                        Delay = ReadDelay;
                    Thread.Sleep(Delay);
                    // Read four characters from the serial buffer.
                    char[] readArray = new char[6];
                    string val = "";
		    int dummy=SerialPort.Read(readArray, 0, 6);
                    for (int i = 0; i <= 3; i++)
                    {
                        if (readArray[i] != MyBL.vbNullChar)
                            val += ","+readArray[i];
                    }
                    return val;
                }
                else
                    return (-2).ToString();
            }
            finally
            {
                if (AutoClose)
                    CloseConveyor();
            }
        }
        /// <summary>
        /// Usada para verificar se o conveyor (cabideiro) está parado ou não. 
        /// </summary>
        /// <param name="Delay">Tempo de espera por uma resposta. Se igual a -1, espera o tempo que está configurado nas configurações de equipamento</param>
        /// <returns>EConveyorStatus: NotSynchonized: precisa executar o comando SynchronizeConveyor;  NotAvailable: o cabideiro está parado por algum motivo e não vai obedecer a qualquer comando, até intervenção do técnico</returns>
        public override EConveyorStatus GetStatus(int Delay = -1)
        {
            try
            {
                // This is the only method that checks the open result; a failed open in
                // ConveyorCOM returns ComPortNotAvailable.
                if (OpenConveyor() ==  EOpenResult.ComPortNotAvailable)
                    return EConveyorStatus.NotAvailable;

                if (SerialPort.IsOpen)
                {
                    Write(CmdCheckStatus);
                    // readArray is not used; the reply comes from ReadCommandsAnswer.
                    char[] readArray = new char[2];
                    string val = "";
                    // ConsiderEOL defaults to false in this class's override, so the first
                    // non-empty chunk read is taken as the whole answer.
                    val = ReadCommandsAnswer();

                    // The reply is upper-cased, so lower-case status letters map the same way;
                    // multi-character or unknown replies fall to NoAnswer.
                    switch (val.ToUpper())
                    {
                        case "W": return EConveyorStatus.NotSynchronized;
                        case "N": return EConveyorStatus.NotAvailable;
                        case "?": return EConveyorStatus.Available;
                        case "M": return EConveyorStatus.RunningMotorWrong;
                        // X, Y and L all map to the same unloading malfunction status.
                        case "X":
                        case "Y":
                        case "L": return EConveyorStatus.MalfunctionUnloading;
                        default: return EConveyorStatus.NoAnswer;
                    }
                }
                else
                    return EConveyorStatus.PortClosed;
            }
            catch (Exception ex)
            {
                log.TraceException(ex);
                // Exceptions become NoAnswer, so callers cannot tell a failed read from a silent
                // device.
                return EConveyorStatus.NoAnswer;
            }
            finally
            {
                if (AutoClose)
                    CloseConveyor();
            }
        }

        /// <summary>
        ///Enter the total number of gripper to correctly calibrate the conveyor 
        /// </summary>
        /// <param name="NrSlots"></param>
        /// <returns></returns>
        public override EConveyorResult SetTotalNumberOf(int NrSlots)
        {
            try
            {
                OpenConveyor();
                if (SerialPort.IsOpen)
                {
                    // Writes the command text with the value formatted into the CmdEnterParameter
                    // template.
                    Write(string.Format(CmdEnterParameter, NrSlots));
                    return EConveyorResult.OK;
                }
                else
                    return EConveyorResult.PortClosed;
            }
            finally
            {
                if (AutoClose)
                    CloseConveyor();
            }
        }

        public override EConveyorResult RunForward()
        {
            try
            {
                OpenConveyor();
                if (SerialPort.IsOpen)
                {
                    Write(CmdForward);
                    return EConveyorResult.OK;
                }
                else
                    return EConveyorResult.PortClosed;
            }
            finally
            {
                if (AutoClose)
                    CloseConveyor();
            }
        }

        public override EConveyorResult RunBackwards()
        {
            try
            {
                OpenConveyor();
                if (SerialPort.IsOpen)
                {
                    Write(CmdBackwards);
                    return EConveyorResult.OK;
                }
                else
                    return EConveyorResult.PortClosed;
            }
            finally
            {
                if (AutoClose)
                    CloseConveyor();
            }
        }

        //Casoni sends us an unusual EOL '\n' on pid type requests. Therefore we need longer time to guess whether it has to be ended since '\n'
        // does not signal end of response as expected
        public override string ReadCommandsAnswer(bool ConsiderEOL = false)
        {
            return base.ReadCommandsAnswer(ConsiderEOL);
        }
    }
}
