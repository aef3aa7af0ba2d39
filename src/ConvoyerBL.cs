/*
 * Keeps track of numbered fixed positions on a circular conveyor and drives the devices that feed
 * it. Static helpers shift positions by a configured distance with wrap-around, measure ring
 * distances, and search the PosicaoFixa rows for a free run of positions; other methods reserve
 * and release those rows. A serial controller is reached through one static SerialPort that the
 * connect method creates, and the write, reset, position and close methods then use it. A
 * file-based door trades text files in a METAL subfolder: the monitoring method reads an incoming
 * .AM file and sends its lines to a delivery check or a load handler, and replies go out as .IDE
 * files that are renamed to .AP. Production minutes per ticket item are worked out from emission
 * and availability times and then stored.
 */
using _taltaTiaDataLayer;
using _taltaTiaUtil;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Data.Odbc;
using System.Data.SqlClient;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Threading;
using System.Timers;



namespace _renriZo
{
    /// <summary>
    /// GetNewDC, log, GetDataTableBySQL and ExecSQL are not declared in this class, so they are
    /// inherited through MyBL.
    /// </summary>
    public class ConvoyerBL : MyBL
    {

        /// <summary>
        /// Adds the configured sensor distance to a conveyor position and wraps the sum back into
        /// 1..TotalPosicoesFixas. Example with 100 positions and a distance of 10: position 95
        /// gives 105, which wraps to 5. A negative distance wraps the other way: -10 applied to
        /// position 3 gives -7, which becomes 93.
        /// </summary>
        public static int GetPosConvToProd(int ActualPos)
        {
            // Any input of zero or below returns 1 unchanged, without the shift.
            int PosPassada = 1;
            if (ActualPos > 0)
            {
                PosPassada = ActualPos + ConfigBL.Configuracao.DistanciaSensorEmbaladoraPosicoes;
                // Only one wrap is applied, so the result stays in range only while the distance
                // is smaller than the total in absolute value.
                if (PosPassada <= 0)
                    PosPassada = Convert.ToInt32(ConfigBL.Configuracao.TotalPosicoesFixas) + PosPassada;
                else if (PosPassada > ConfigBL.Configuracao.TotalPosicoesFixas)
                    PosPassada += -Convert.ToInt32(ConfigBL.Configuracao.TotalPosicoesFixas);
            }
            return PosPassada;
        }

        /// <summary>
        /// Inverse of GetPosConvToProd: it subtracts the same distance and wraps. With 100
        /// positions and a distance of 10, position 3 gives -7, which becomes 93, and
        /// GetPosConvToProd(93) leads back to 3.
        /// </summary>
        public static int GetPosProdToConv(int ActualPos)
        {
            int PosPassada = 1;
            if (ActualPos > 0)
            {
                PosPassada = ActualPos - ConfigBL.Configuracao.DistanciaSensorEmbaladoraPosicoes;
                if (PosPassada <= 0)
                    PosPassada = Convert.ToInt32(ConfigBL.Configuracao.TotalPosicoesFixas) + PosPassada;
                else if (PosPassada > ConfigBL.Configuracao.TotalPosicoesFixas)
                    PosPassada += -Convert.ToInt32(ConfigBL.Configuracao.TotalPosicoesFixas);
            }
            return PosPassada;
        }

        /// <summary>
        /// Returns the shorter of the two ways between two positions on the ring. Example with 100
        /// positions, positions 5 and 95: going straight across is 90 and going through the end is
        /// 100 - 95 + 5 = 10, so the result is 10.
        /// </summary>
        public static int GetDistBetween2PosOnConv(int pos1, int pos2)
        {
            int Distancia = 0;
            int maior = Math.Max(pos1, pos2);
            int menor = Math.Min(pos1, pos2);
            int dist = maior - menor;
            // Length of the way from the larger position past the last position and round to the
            // smaller one.
            int cont_distfim= Convert.ToInt32(ConfigBL.Configuracao.TotalPosicoesFixas) - maior + menor;
            Distancia = Math.Min(dist, cont_distfim);
            return Distancia;
        }
        /// <summary>
        /// Returns the conveyor position where a block of PosNeeded free, consecutive positions
        /// should start, or -1. The rows are renumbered so the ring is read starting at PosCur. A
        /// free current position is tried first, then a block at the tail of that order, and after
        /// that a forward and a backward scan for the nearest free run. Any exception also gives
        /// -1, so callers cannot tell a failure from a full conveyor.
        /// </summary>
        public static int GetBestPositionOnConveyor(int PosCur, int PosNeeded)
        {
            try
            {
                log.TraceMethod();
                log.Debug("PosNeeded " + PosNeeded);

                bool libre = false;
                int bestPos = -1;
                short totalPosicoesFixas = Convert.ToInt16(ConfigBL.Configuracao.TotalPosicoesFixas);
                // PosCur 0 becomes 1, and values above the configured total are clamped to it.
                if (PosCur == 0)
                    PosCur = 1;
                else if (PosCur > totalPosicoesFixas)
                    PosCur = totalPosicoesFixas;
                using (var dc = GetNewDC())
                {
                    // Sorting by position matters: later, the row at index PosCur - 1 is used as
                    // the row of position PosCur, which holds only when positions run 1..n with no
                    // gaps.
                    List<PosicaoFixa> Posfix = dc.PosicaoFixa.OrderBy(f => f.pfx_Posicao).ToList();
                    List<IGrouping<int?, PosicaoFixa>> ListGrupoPorDisp = dc.PosicaoFixa.GroupBy(f => f.pfx_Livres).ToList();

                    // Sets libre when any row's pfx_Livres reaches PosNeeded; grouping does not
                    // change the outcome, and a null pfx_Livres never compares true.
                    foreach (IGrouping<int?, PosicaoFixa> dispGroup in ListGrupoPorDisp)
                    {
                        foreach (var pp in dispGroup)
                        {
                            if (pp.pfx_Livres >= PosNeeded)
                                libre = true;
                        }
                    }
                    // Exits before any layout scan when no row reports enough free places.
                    if (!libre)
                    {
                        log.Error("pas assez de cases contiguës libres");
                        return -1;
                    }
                    var valorMaximo = 0;
                    var cantidadDePosiciones = Posfix.Count;

                    if (cantidadDePosiciones > 0)
                    {
                        valorMaximo = Posfix.Max(f => f.pfx_Posicao);
                    }

                    // When the configuration claims more positions than the table holds, the total
                    // shrinks to the smaller of the row count and the highest stored position.
                    // Example: configured 120, rows numbered 1..100, so the total becomes 100.
                    if (totalPosicoesFixas > valorMaximo)
                    {
                        log.Error(String.Format("GetBestPositionOnConveyor=>Cfg.TotalPosicoesFixas:{0}, Count PosFixa:{1}, Max PosFixa: {2}", totalPosicoesFixas, cantidadDePosiciones, valorMaximo));
                        if (cantidadDePosiciones < valorMaximo)
                            totalPosicoesFixas = (short)cantidadDePosiciones;
                        else totalPosicoesFixas = (short)valorMaximo;
                    }
                    else
                    {
                        log.Debug(String.Format("GetBestPositionOnConveyor=>Cfg.TotalPosicoesFixas:{0}, Count PosFixa:{1}, Max PosFixa: {2}", totalPosicoesFixas, cantidadDePosiciones, valorMaximo));
                    }
                    short numcalc = 1;

                    // Positions from PosCur upward get PosCalc 1, 2, 3... Example with 10
                    // positions and PosCur 8: 8→1, 9→2, 10→3.
                    foreach (var pp in Posfix.Where(f => f.pfx_Posicao >= PosCur).OrderBy(f => f.pfx_Posicao).ToList())
                    {
                        pp.PosCalc = numcalc++;
                    }
                    numcalc = totalPosicoesFixas;

                    // Positions below PosCur count down from the total. Continuing the example:
                    // 7→10, 6→9 ... 1→4, so PosCalc 1..10 reads the ring as 8, 9, 10, 1, 2 ... 7.
                    foreach (var pp in Posfix.Where(f => f.pfx_Posicao < PosCur).OrderByDescending(f => f.pfx_Posicao).ToList())
                    {
                        pp.PosCalc = numcalc--;
                    }
                    // Posfix_ is the ring rotated so that index 0 is the current position; the
                    // scans below all index this list.
                    List<PosicaoFixa> Posfix_ = Posfix.OrderBy(f => f.PosCalc).ToList();

                    PosicaoFixa curPos = Posfix[PosCur - 1];
                    if (curPos == null)
                        return -1;

                    int iBasePosnonoccupee = 0;
                    int cpt = 0;
                    // Shortcuts that start at the current position apply only when that position
                    // holds no ticket.
                    if (curPos.pfx_NumeroTicket == null)
                    {
                        // Counts free rows from the current position onward, stopping at
                        // PosNeeded. Example: needed 3 and indices 0, 1 and 2 free gives cpt 3, so
                        // the current position is returned.
                        while (cpt < Posfix_.Count && Posfix_[cpt].pfx_NumeroTicket == null && cpt < PosNeeded)
                        {
                            cpt++;
                        }
                        if (cpt >= PosNeeded)//On a trouvé un bloc de cases disponibles
                            return curPos.pfx_Posicao; // On prend le bloc à partir de notre position courante
                        // Walks back from the last index of the rotated order while rows are free
                        // and fewer than PosNeeded have been passed. Example with 10 positions and
                        // needed 3, all free at the end: index 9, then 8, and it stops at 7
                        // because 10 - 7 = 3.
                        iBasePosnonoccupee = totalPosicoesFixas - 1;
                        while (iBasePosnonoccupee > 0 && Posfix_[iBasePosnonoccupee].pfx_NumeroTicket == null && totalPosicoesFixas - iBasePosnonoccupee < PosNeeded)
                        {
                            iBasePosnonoccupee--;
                        }
                        // In that example 10 - 7 + 1 = 4 ≥ 3 and index 7 is free, so the real
                        // position of index 7 is returned.
                        if (totalPosicoesFixas - iBasePosnonoccupee + 1 >= PosNeeded && Posfix_[iBasePosnonoccupee].pfx_NumeroTicket == null)
                            return Posfix_[iBasePosnonoccupee].pfx_Posicao;//On prend la dernière. Cet endroit est occupé par un sublot bloqué à la fin en attente «Tenir compte du nombre de pièces a besoin de la place» 
                        // Same test, but it adds the cpt free rows found at the head, so a block
                        // may reach across the end of the rotated order into the current position.
                        if (totalPosicoesFixas - iBasePosnonoccupee + cpt >= PosNeeded && Posfix_[iBasePosnonoccupee].pfx_NumeroTicket == null)
                            return Posfix_[iBasePosnonoccupee].pfx_Posicao;//On prend la dernière. Cet endroit est occupé par un sublot bloqué à la fin en attente «Tenir compte du nombre de pièces a besoin de la place» 
                    }

                    // The forward scan records in left the start index of the first free run of
                    // PosNeeded rows. The backward scan records in maxright the top index of the
                    // last such run.
                    int right = -1, left = -1, maxright = -1;
                    cpt = 0;
                    for (; cpt < totalPosicoesFixas; cpt++)
                    {
                        // An occupied row ends the run, and the first free row after it starts a
                        // new one.
                        if (Posfix_[cpt].pfx_NumeroTicket != null)
                            right = -1;
                        else if (right == -1)
                            right = cpt;
                        if (right >= 0)
                        {
                            // Example: needed 3 and free indices 2, 3 and 4. At cpt 4 the check
                            // gives 4 - 2 + 1 = 3, so left = 2.
                            if (cpt - right + 1 >= PosNeeded)//BloqueADroite
                            {
                                left = right;
                                break;
                            }
                        }
                    }                
                    right = -1;

                    // Mirror of the forward scan. Here right is the highest free index of the
                    // current run, and the run grows downward.
                    for (var i = totalPosicoesFixas - 1; i >= 0; i--)
                    {
                        if (Posfix_[i].pfx_NumeroTicket != null)
                            right = -1;
                        else if (right == -1)
                            right = i;
                        if (right >= 0)
                        {
                            if (right - i + 1 >= PosNeeded)//BloqueAGauche
                            {
                                maxright = right;
                                break;
                            }
                        }
                    }                
                    if (maxright == -1 && left == -1)
                        return -1;
                    // When both runs exist, the backward run wins if its distance from the end
                    // plus PosNeeded is less than left. Example with 10 positions and needed 2:
                    // left 5 and maxright 8 give 10 - 8 + 2 = 4 < 5, so index 7. With left 3 the
                    // test fails and index 3 is used.
                    if (maxright != -1 && left != -1)
                        bestPos = totalPosicoesFixas - maxright + PosNeeded < left ? maxright - PosNeeded + 1 : left;
                    else if (maxright != -1)
                        bestPos = maxright - PosNeeded + 1;
                    else if (left != -1)
                        bestPos = left;
                    // Turns the rotated index back into the real conveyor position number.
                    bestPos = Posfix_[bestPos].pfx_Posicao;
                }

                return bestPos;
            }
            catch (Exception er)
            {
                log.TraceException(er);
                return -1;
            }
        }


        /// <summary>
        /// Hands the start position and count to the data layer for the ticket; any error goes back
        /// to the caller.
        /// </summary>
        public static void ReservePosicaoFixa(int CodeShop, int Serie, int Ticket, int PosicaoAtual, int Posicoes)
        {
            try
            {
                DataManager5netProduction.MarcaPosicaoFixaLivres(CodeShop, Serie, Ticket, PosicaoAtual, Posicoes);
            }
            catch (Exception er)
            {
                throw er;
            }
        }

        /// <summary>
        /// Clears every PosicaoFixa row held by the given shop, series and ticket, including the
        /// sublot fields, and then asks the data layer to do its ticket release.
        /// </summary>
        public static void ReleasePosicaoFixa(int CodeShop,int Serie,int Ticket)
        {
            using (var dc = GetNewDC())
            {
                string SQL = @"
update PosicaoFixa
set pfx_CodigoLoja = null, pfx_NumeroSerie = null, pfx_NumeroTicket = null, pfx_Livres=0, pfx_SerieSubLot=null, pfx_NumeroSubLot=null 
where pfx_CodigoLoja = {0} and pfx_NumeroSerie = {1} and pfx_NumeroTicket={2}
";
                // DataContext.ExecuteCommand sends the {0}..{2} placeholders as SQL parameters,
                // not as text pasted into the statement. The rows are cleared before the following
                // call runs, so that call already sees them emptied.
                dc.ExecuteCommand(SQL, CodeShop, Serie, Ticket);
            }
            // Recounts the free runs (pfx_Livres) of the whole ring.
            DataManager5netProduction.PosicaoFixa_LiberaTicket(CodeShop, Serie, Ticket);
        }
        /// <summary>
        /// Delegates to the data layer; exceptions go back to the caller.
        /// </summary>
        public static void BlankSubLotOnpPosicaoFixa(int CodeShop, int SerieSublot, int NumSubLot)
        {
            try
            {
                DataManager5netProduction.BlankSubLotOnpPosicaoFixa(CodeShop, SerieSublot, NumSubLot);
            }
            catch (Exception er)
            {
                throw er;
            }
        }
        /// <summary>
        /// Marks a ticket ready. The fixed positions are reserved only when a position was found;
        /// the ticket is then updated with BestPosition, even -1, the order is set to PRETE, and
        /// production minutes are computed. Returns false on any exception, and steps already done
        /// are not undone.
        /// </summary>
        public static bool RecordDispoTotalTicketNoEmail(Loja Shop, int Serie, int NumeroTicket, int BestPosition, int NeededPositions)
        {
            // This method logs through its own local logger rather than the inherited log field.
            var log = Log5NetLocal.log;
            try
            {
                log.TraceMethod();

                if (BestPosition != -1)
                {
                    ReservePosicaoFixa(Shop.loj_Codigo, Serie, NumeroTicket, BestPosition, NeededPositions);
                    log.Debug("ReservationPosition OK avec " + BestPosition);
                }
                DataManager5netProduction.UpdateTicketTicketPecaTicketServico(Shop.loj_Codigo, Serie, NumeroTicket, BestPosition);
                OrdersBL.UpdateOrderByTicket(Shop.loj_Codigo, Serie, NumeroTicket, EStateOrder.PRETE);
                log.Debug("UpdateTicketTicketPecaTicketServico OK");
                log.Debug("UpdateOrderByTicket OK");
                // An instance is created only because the production-time method is an instance
                // method. It reads no instance state.
                ConvoyerBL ms = new ConvoyerBL();
                ms.CalculateTimeProductionArticleAsRunningShop(Shop.loj_Codigo, Serie, NumeroTicket);
                log.Debug("CalculateTimeProductionArticleAsRunningShop OK");

                return true;
            }
            catch (Exception e)
            {
                log.TraceException(e);

                return false;
            }
        }
        /// <summary>
        /// Returns the sorted positions held by a sublot. Rows at position zero or below are left
        /// out, and a sublot with no rows gives an empty list.
        /// </summary>
        public static PecaPositions GetPositionSublot(int SerieSubLot, int NumeroSubLot)
        {
            List<PosicaoFixa> pos = new List<PosicaoFixa>();
            PecaPositions res = new PecaPositions();
            using (var dc = GetNewDC())
            {
                pos.AddRange(dc.PosicaoFixa.Where(f =>
                    f.pfx_NumeroSubLot == NumeroSubLot &&
                    f.pfx_SerieSubLot == SerieSubLot && 
                    f.pfx_Posicao > 0));
                if (pos.Count > 0)
                    res.Positions.AddRange(pos.Select(f => f.pfx_Posicao).OrderBy(v => v));
            }
            return res;
        }

        #region Dispositivos de comunicação com a esteira

        #region Cascon

        /// <summary>
        /// A single port shared by every instance and every call. The connect method replaces it,
        /// and the others act on whatever port is stored at that moment.
        /// </summary>
        private static SerialPort m_PortaSerialCascon;

        private static SerialPort GetM_PortaSerialCascon()
        {
            return m_PortaSerialCascon;
        }

        /// <summary>
        /// Recovers the device after it answered "W". It sends "S" first, then the command chosen
        /// by QuemChamou: 0 sends "P", 1 sends "?", and 2 or any other value sends an empty string.
        /// It then polls until a reply other than "W" arrives. Returns that reply, or "FAILURE"
        /// after the timeout, in which case the port is closed.
        /// </summary>
        private string ResetConvoyerCascon(ConfiguracaoVM oconf, string content, int QuemChamou) //0 CicloPosicao. 1 CicloConexao. 2 WriteSerial
        {
            try
            {
                SerialPort spCascon = GetM_PortaSerialCascon();
                //reset
                string sendCaracter = "";
                if (content == "W")
                {
                    spCascon.Write("S");
                }
                // Clearing content makes the polling loop run at least once.
                content = "";
                switch (QuemChamou)
                {
                    case (0):
                        sendCaracter = "P";
                        break;
                    case (1):
                        sendCaracter = "?";
                        break;
                    case (2):
                        break;
                }
                spCascon.Write(sendCaracter);

                // While the loop below polls, the timer resends SendCaracter every three command
                // intervals in case the first one was lost. It is closed on the success, the
                // normal and the timeout exit paths.
                TimerCascon timer = new TimerCascon(oconf.CabideiroTempoMilisegundosEntreComandos * 3);
                timer.oconf = oconf;
                timer.SendCaracter = sendCaracter;
                timer.Elapsed += T_Elapsed;
                timer.Start();
                DateTime ult = DateTime.Now;
                // Each "W" reply gets another "S". A whitespace-only reply does not reach the
                // break but ends the loop through its condition and is returned as it is.
                while (string.IsNullOrEmpty(content) || content == "W")
                {
                    //aguarda resposta
                    Thread.Sleep(oconf.CabideiroTempoMilisegundosEntreComandos);
                    // ReadExisting returns whatever bytes have arrived so far, so one pass can see
                    // only part of a reply.
                    content = spCascon.ReadExisting();

                    //enviar sempre o Send caracter enquanto a resposta não chegar
                    if (content == "W")
                        spCascon.Write("S");
                    else if (!string.IsNullOrEmpty(content.Trim()))
                    {
                        //Encontrado
                        timer.Close();
                        break;
                    }
                    // A limit of zero turns the timeout off, and the loop then has no time limit.
                    if (oconf.NumeroCiclosMaximoTentativaExecucaoComandoCascon != 0)
                    {
                        // The seconds part of the elapsed time is compared with the limit divided
                        // by 1000, in whole numbers. A limit of 3000 fails after more than 3
                        // seconds, and 2500 after more than 2. The start time is set once, before
                        // the loop.
                        if (DateTime.Now.Subtract(ult).Seconds > oconf.NumeroCiclosMaximoTentativaExecucaoComandoCascon / 1000) //Se foir maior que 2 segundos em trca de caracter tem um problema com o arduino, se o arduino não estiver nessa situação, por favor tirar de controle da Tablet
                        {
                            timer.Close();
                            ClosingConnectionConvoyerCascon();
                            return "FAILURE";
                        }
                    }
                }
                timer.Close();
                return content;                                                                                                                                                                                                                                       
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Timer callback. It waits one command interval and then writes the stored character again
        /// on the shared port.
        /// </summary>
        private void T_Elapsed(object sender, ElapsedEventArgs e)
        {
            TimerCascon t = ((TimerCascon)sender);                                                            
            Thread.Sleep(t.oconf.CabideiroTempoMilisegundosEntreComandos);
            SerialPort spCascon = GetM_PortaSerialCascon();
            spCascon.Write(t.SendCaracter);
        }

        /// <summary>
        /// Sends "O", then Local, then a four-digit position; Local 2 and position 37 give
        /// "O20037". It then keeps sending "?" until the device echoes exactly "?". When time runs
        /// out the whole command is sent again, up to four times in all, and then false is
        /// returned. After success it optionally sleeps and closes the port.
        /// </summary>
        public bool WriteCascon(ConfiguracaoVM oconf, int PosicaoFixa, int Local, int sleep, bool ClosedPort)
        {
            try
            {
                string content = null;
                int cont = 0;

                RETRY:
                cont++;
                SerialPort spCascon = GetM_PortaSerialCascon();
                // Right(4) keeps the last four digits of the position, so 12345 is sent as 2345.
                // Positions shorter than four digits are padded with leading zeros.
                spCascon.Write("O" + Local + PosicaoFixa.ToString().Right(4).PadLeft(4, '0'));  //Aqui pode ser, se trocar a parte do RIGHT é passar a usar $ ou £

                //Pode ejetar ? para testar se está tudo certo
                Thread.Sleep(oconf.CabideiroTempoMilisegundosEntreComandos);
                // RETRY jumps above this line, so every new attempt gets the full time limit
                // again.
                DateTime ult = DateTime.Now;
                while (true)
                {
                    spCascon.Write("?");
                    Thread.Sleep(oconf.CabideiroTempoMilisegundosEntreComandos);
                    content = spCascon.BytesToRead > 0 ? spCascon.ReadExisting() : "";
                    // The reply must be exactly "?"; "??" or "?" followed by a line break does not
                    // end the loop.
                    if (content == "?")//se recebeu o caracter ?.. acabou
                        break;
                    // With a zero limit the method waits until the echo arrives, however long that
                    // takes.
                    if (oconf.NumeroCiclosMaximoTentativaExecucaoComandoCascon != 0)
                    {
                        if (DateTime.Now.Subtract(ult).Seconds > oconf.NumeroCiclosMaximoTentativaExecucaoComandoCascon / 1000)
                        {
                            if (cont < 4)
                                goto RETRY;
                            else 
                                return false;//Falhou, se chegar aqui. Já tentou uma vez eu até 3 vezes ver se funciona. Já passou o tempo inicial + o tempo das tentativas acima, se deu erro, porque passou mais que 10 segundos do tempo estabelecido aqui.
                        }
                    }
                }
                if (sleep != 0)
                    System.Threading.Thread.Sleep(sleep);
                // After closing, writes on this port throw InvalidOperationException until the
                // connect method opens a new one.
                if (ClosedPort)
                    spCascon.Close();
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Closes the shared port if it is open. Before any connect the field is null, so IsOpen
        /// throws and the exception goes back to the caller.
        /// </summary>
        public void ClosingConnectionConvoyerCascon()
        {
            try
            {
                SerialPort spCascon = GetM_PortaSerialCascon();
                if (spCascon.IsOpen)
                {
                    spCascon.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Opens a new shared port with the given name and settings, sends "?" and waits for "?"
        /// back. State is true only on that echo. Msg is "FAILURE" when opening fails, when the
        /// reset fails or when time runs out. A "W" reply without reset support comes back as Msg.
        /// </summary>
        public Cascon ConnectionConvoyerCascon(ConfiguracaoVM oconf, String PortName, int? Speed, string Parity, string Protocole)
        {
            try
            {
                // The value 1 makes the reset send "?" again, so its answer can serve as this
                // probe's reply.
                Int32 QuemChamou = 1; //1 = CiclorConexao : OnCicleConnection; = 0 CicloPosicao: OnCicleDiscoverPosition;
                string content = null;
                // A new SerialPort replaces the static field on every call, so IsOpen below is
                // checked on that new object. The previous port is closed first.
                if (m_PortaSerialCascon != null) ClosingConnectionConvoyerCascon();
                m_PortaSerialCascon = new SerialPort();
                Cascon cas = new Cascon();
                try
                {
                    if (!m_PortaSerialCascon.IsOpen)
                    {
                        m_PortaSerialCascon.PortName = PortName;
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }

                if (m_PortaSerialCascon.IsOpen)
                {
                    cas.Msg = "BUSY";
                    cas.State = false;
                    return cas;
                }
                // With no speed given, 4800 baud is used.
                if (Speed != null)
                {
                    m_PortaSerialCascon.BaudRate = Speed.Value;
                }
                else
                {
                    m_PortaSerialCascon.BaudRate = Convert.ToInt32(4800);
                }

                // Seven data bits and one stop bit are fixed; only parity and handshake come from
                // the arguments.
                m_PortaSerialCascon.DataBits = 7;
                // A null or unrecognised parity text means no parity, since a switch on a null
                // string goes to default.
                switch (Parity)
                {
                    case "EVEN":
                        m_PortaSerialCascon.Parity = System.IO.Ports.Parity.Even;
                        break;
                    case "MARK":
                        m_PortaSerialCascon.Parity = System.IO.Ports.Parity.Mark;
                        break;
                    case "ODD":
                        m_PortaSerialCascon.Parity = System.IO.Ports.Parity.Odd;
                        break;
                    case "SPACE":
                        m_PortaSerialCascon.Parity = System.IO.Ports.Parity.Space;
                        break;
                    default:
                        m_PortaSerialCascon.Parity = System.IO.Ports.Parity.None;
                        break;
                }
                m_PortaSerialCascon.StopBits = StopBits.One;
                // Handshake names must match these exact texts; anything else means no handshake.
                switch (Protocole)
                {
                    case "RTXXONXOFF":
                        m_PortaSerialCascon.Handshake = Handshake.RequestToSendXOnXOff;
                        break;
                    case "RTS":
                        m_PortaSerialCascon.Handshake = Handshake.RequestToSend;
                        break;
                    case "XONXOFF":
                        m_PortaSerialCascon.Handshake = Handshake.XOnXOff;
                        break;
                    default:
                        m_PortaSerialCascon.Handshake = Handshake.None;
                        break;
                }
                try
                {
                    // Any error while opening ends the call with "FAILURE". The unopened port
                    // stays in the shared field.
                    m_PortaSerialCascon.Open();
                }
                catch
                {
                    cas.Msg = "FAILURE";
                    cas.State = false;
                    return cas;
                }
                m_PortaSerialCascon.Write("?");
                System.Threading.Thread.Sleep(oconf.CabideiroTempoMilisegundosEntreComandos);
                DateTime ult = DateTime.Now;
                while (true)
                {
                    // Replies other than "?" and "W" are ignored, and polling goes on until the
                    // echo or the timeout.
                    content = m_PortaSerialCascon.BytesToRead > 0 ? m_PortaSerialCascon.ReadExisting() : "";
                    if (content == "?") //se recebeu o caracter ?.. acabou
                    {
                        break;
                    }
                    else if (content == "W")
                    {
                        if (oconf.CabideiroCasconPossuiFuncaoReset)
                        {
                            // A reset reply other than "?" or "FAILURE" does not end the loop;
                            // polling then waits for a later "?".
                            content = this.ResetConvoyerCascon(oconf, content, QuemChamou);
                            if (content == "FAILURE")
                            {
                                ClosingConnectionConvoyerCascon();
                                cas.Msg = "FAILURE";
                                cas.State = false;
                                return cas;
                            }
                            // The reset's answer to "?" is the connect's own answer.
                            if (content == "?") break;
                        }
                        else
                        {
                            cas.Msg = content;
                            return cas;
                        }
                    }

                    // Cycle records the seconds part of the elapsed time. A zero limit leaves the
                    // wait without any time limit.
                    if (oconf.NumeroCiclosMaximoTentativaExecucaoComandoCascon != 0)
                    {
                        TimeSpan ts = DateTime.Now.Subtract(ult);
                        cas.Cycle = ts.Seconds;
                        if (ts.Seconds > oconf.NumeroCiclosMaximoTentativaExecucaoComandoCascon / 1000) //Se foir maior que 2 segundos em trca de caracter tem um problema com o arduino, se o arduino não estiver nessa situação, por favor tirar de controle da Tablet
                        {
                            cas.Msg = "FAILURE";
                            cas.State = false;
                            return cas;
                        }
                    }
                }
                cas.State = true;
                return cas;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Asks the device for its current position with "P" and polls the answers. Empty and "N"
        /// replies are skipped. A "W" reply is passed through the reset when the configuration
        /// allows it. A six-character reply gives its first four characters as Where. Any exception
        /// becomes State false with the exception message in Msg.
        /// </summary>
        public Cascon DiscoverPositionConvoyerCascon(_taltaTiaUtil.NTLog log, ConfiguracaoVM oconf)
        {
            log.TraceMethod();
            Cascon cas = new Cascon();
            string content = "";
            try
            {
                System.Threading.Thread.Sleep(oconf.CabideiroTempoMilisegundosEntreComandos);
                SerialPort spCascon = GetM_PortaSerialCascon();
                log.Debug("PortName " + spCascon.PortName);
                // "P" is written only to an open port. A closed port still goes through the
                // polling and ends on the timeout, or throws on read.
                if (spCascon.IsOpen)
                {
                    spCascon.Write("P");
                }
                DateTime ult = DateTime.Now;
                while (true)
                {
                    System.Threading.Thread.Sleep(oconf.CabideiroTempoMilisegundosEntreComandos);
                    content = spCascon.BytesToRead > 0 ? spCascon.ReadExisting() : "";
                    log.Debug("CAS " + content);
                    if (content != "" && content != "N")
                    {
                        if (oconf.CabideiroCasconPossuiFuncaoReset && content == "W")
                        {
                            log.Debug("RESET");
                            // QuemChamou 0 makes the reset send "P" again, and its reply is then
                            // parsed below like a normal answer.
                            content = this.ResetConvoyerCascon(oconf, content, 0);
                            log.Debug("CAS " + content);
                            if (content == "FAILURE")
                            {
                                ClosingConnectionConvoyerCascon();
                                cas.Msg = "FAILURE";
                                cas.State = false;
                                return cas;
                            }
                        }
                        int Mon = 0;
                        // Non-numeric replies of any trimmed length other than six end the call
                        // with "ERROR".
                        if (!(int.TryParse(content, out Mon)))
                        {
                            if (content.Trim().Length == 6)
                            {
                                if (content.Trim().Length > 3)
                                {
                                    // The untrimmed reply is cut to its trimmed length minus two.
                                    // "0123AB" gives "0123", and "0123AB" followed by a line break
                                    // still gives "0123".
                                    content = content.Left(content.Trim().Length - 2);
                                    cas.Where = content;
                                    cas.State = true;
                                    return cas;
                                }
                            }
                            else
                            {
                                cas.Msg = "ERROR";
                                cas.State = false;
                                return cas;
                            }
                        }
                        else
                        {
                            // int.TryParse allows surrounding whitespace, so a reply of six digits
                            // plus a line break, such as "012345", gives "0123". Numeric replies
                            // of another length are ignored, and polling goes on.
                            if (content.Trim().Length == 6)
                            {
                                content = content.Left(4);
                                cas.Where = content;
                                cas.State = true;
                                return cas;
                            }
                        }
                    }
                    if (oconf.NumeroCiclosMaximoTentativaExecucaoComandoCascon != 0)
                    {
                        TimeSpan ts = DateTime.Now.Subtract(ult);
                        cas.Cycle = ts.Seconds;
                        // Same seconds-part timeout as the other loops. Here the port is also
                        // closed before "FAILURE" is returned.
                        if (ts.Seconds > oconf.NumeroCiclosMaximoTentativaExecucaoComandoCascon / 1000) //Se foir maior que 2 segundos em trca de caracter tem um problema com o arduino, se o arduino não estiver nessa situação, por favor tirar de controle da Tablet
                        {
                            ClosingConnectionConvoyerCascon();
                            log.Debug("PANNE ATTEINT SANS RÉPONSE CYCLE QU'EST-CE QUE LA POSITION");
                            cas.Msg = "FAILURE";
                            cas.State = false;
                            return cas;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                log.TraceException(ex);
                cas.State = false;
                cas.Msg = ex.Message;
                return cas;
            }
        }
        /// <summary>
        /// Lists qtdPosicoes positions from PosicaoInicial, separated by commas, and shortens the
        /// list when it is longer than MaximoCaracteres. Example: 5 positions from 10 with a limit
        /// of 12 give "10,11,12,13,14" (14 characters), which becomes "10,11...14". Zero positions
        /// give an empty string.
        /// </summary>
        public string ReturnsPositionsTextUsed(int qtdPosicoes, int PosicaoInicial, int MaximoCaracteres)
        {
            try
            {
                String RetPosicoesUsadas = String.Empty;

                for (var i = 0; i <= qtdPosicoes - 1; i++)
                {
                    RetPosicoesUsadas = RetPosicoesUsadas + (PosicaoInicial + i) + ",";
                }
                //retira o último caracter
                if (RetPosicoesUsadas.Length > 0)
                {
                    RetPosicoesUsadas = RetPosicoesUsadas.Left(RetPosicoesUsadas.Length - 1);
                }
                // MaximoCaracteres must be longer than the "...N" tail and leave room for a comma;
                // otherwise Substring gets a negative or out-of-range length and throws
                // ArgumentOutOfRangeException.
                if (RetPosicoesUsadas.Length > MaximoCaracteres)
                {
                    var TextoDeCorte = "..." + (PosicaoInicial + qtdPosicoes - 1);
                    var TamanhoMaximo = MaximoCaracteres - TextoDeCorte.Length;
                    var TextoSemCorte = RetPosicoesUsadas;
                    // In the example the cut text "...14" has 5 characters, so 7 remain. "10,11,1"
                    // is cut back to its last comma to give "10,11", so a number is never shown
                    // half.
                    TextoSemCorte = TextoSemCorte.Substring(0, TamanhoMaximo);
                    var Ultima = TextoSemCorte.LastIndexOf(",");
                    TextoSemCorte = TextoSemCorte.Substring(0, Ultima);
                    TextoSemCorte = TextoSemCorte + TextoDeCorte;
                    RetPosicoesUsadas = TextoSemCorte;
                }

                return RetPosicoesUsadas;
            }
            catch (Exception err)
            {
                throw err;
            }
        }
        #endregion //Dispositivos de comunicação com a esteira

        #endregion

        #region Métodos Gerais

        /// <summary>
        /// Stores production minutes for each item and sequence of a ticket, but only when the
        /// ticket has no production-time rows yet. A given NumeroItem limits the work to that item.
        /// Only the first row of each run of equal item and sequence is used, so the rows must come
        /// grouped for each pair to be written once. Exceptions go back to the caller.
        /// </summary>
        public void CalculateTimeProductionArticleAsRunningShop(int CodeShop, int NumeroSerie, int NumeroTicket, int? Operador = null, int? NumeroItem = null)
        {
            try
            {
                int Item = 0;
                int Sequencia = 0;
                int Minuto = 0;
                DateTime DataEmissao;
                DateTime DateLimite;

                var GetServices = DataManager5netProduction.GetServicesProdcutionTime(CodeShop, NumeroSerie, NumeroTicket);
                // This existence check means a second call for the same ticket writes nothing.
                if (GetServices.Count == 0)
                {
                    var query = DataManager5netProduction.GetShopProdcutionTicket(CodeShop, NumeroSerie, NumeroTicket);
                    if (NumeroItem != null)
                        query = query.Where(f => f.tps_NumeroItem == NumeroItem).ToList();
                    foreach (var q in query)
                    {
                        DateLimite = q.tck_DataEmissao;
                        if (q.tps_DataDisponibilizacao != null)
                            DataEmissao = q.tps_DataDisponibilizacao.Value;
                        // Minuto is reset each time the item or sequence changes.
                        if (Item != q.tps_NumeroItem || Sequencia != q.tps_Sequencia)
                        {
                            Item = q.tps_NumeroItem;
                            Sequencia = q.tps_Sequencia;
                            Minuto = 0;

                            if (q.tps_DataDisponibilizacao != null)
                            {

                                // Same calendar day: the whole difference is counted in minutes.
                                if (q.tck_DataEmissao.Date == q.tps_DataDisponibilizacao.Value.Date)
                                {
                                    // Example: issued at 09:15 and available at 11:40 on the same
                                    // day gives 145 minutes.
                                    var elapsed = q.tps_DataDisponibilizacao.Value - DateLimite;
                                    Minuto = Minuto + (int)elapsed.TotalMinutes;
                                }
                                else
                                {
                                    // Sundays and Saturdays use their own opening and closing
                                    // fields, other days the weekday ones. Each field must begin
                                    // with an hour before the colon: "19:30" gives 19, and a field
                                    // without a leading number makes int.Parse throw
                                    // FormatException.
                                    if (DateLimite.DayOfWeek == DayOfWeek.Sunday)
                                    {
                                        var FechamentoDomingo = q.loj_FechamentoDomingo.Split(':').ToList();
                                        var AberturaDomingo = q.loj_AberturaDomingo.Split(':').ToList();
                                        DataEmissao = new DateTime(DateLimite.Year, DateLimite.Month, DateLimite.Day, int.Parse(FechamentoDomingo.First()), 0, 0);
                                        DateLimite = new DateTime(DateLimite.Year, DateLimite.Month, DateLimite.Day, int.Parse(AberturaDomingo.First()), 0, 0);
                                    }
                                    else if (DateLimite.DayOfWeek == DayOfWeek.Saturday)
                                    {
                                        var FechamentoSabado = q.loj_FechamentoSabado.Split(':').ToList();
                                        var AberturaSabado = q.loj_AberturaSabado.Split(':').ToList();
                                        DataEmissao = new DateTime(DateLimite.Year, DateLimite.Month, DateLimite.Day, int.Parse(FechamentoSabado.First()), 0, 0);
                                        DateLimite = new DateTime(DateLimite.Year, DateLimite.Month, DateLimite.Day, int.Parse(AberturaSabado.First()), 0, 0);
                                    }
                                    else
                                    {
                                        var Fechamento = q.loj_Fechamento.Split(':').ToList();
                                        var Abertura = q.loj_Abertura.Split(':').ToList();
                                        DataEmissao = new DateTime(DateLimite.Year, DateLimite.Month, DateLimite.Day, int.Parse(Fechamento.First()), 0, 0);
                                        DateLimite = new DateTime(DateLimite.Year, DateLimite.Month, DateLimite.Day, int.Parse(Abertura.First()), 0, 0);
                                    }
                                    if (DateLimite.Date == q.tck_DataEmissao.Date)
                                    {
                                        DateLimite = q.tck_DataEmissao;
                                    }
                                    if (q.tps_DataDisponibilizacao != null)
                                    {
                                        if (DataEmissao.Date == q.tps_DataDisponibilizacao.Value.Date)
                                        {
                                            DataEmissao = q.tps_DataDisponibilizacao.Value;
                                        }
                                    }
                                    // Across days only the shop's opening hours count (the
                                    // whole hours parsed above have no minutes to add).
                                    Minuto = ProductionBL.GetProductiononMinutes(q.tck_DataEmissao, q.tps_DataDisponibilizacao.Value);
                                    DateLimite = DateLimite.AddDays(1);
                                    DataEmissao = DataEmissao.AddDays(1);

                                }
                            }
                            // Runs for every new item and sequence, so a row without an
                            // availability time is stored with 0 minutes.
                            DataManager5netProduction.UpdateProdcutionTime(CodeShop, NumeroSerie, NumeroTicket, Item, Sequencia, Minuto, Operador);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Same calculation as CalculateTimeProductionArticleAsRunningShop, driven by a sublot. The
        /// stored result uses the sale ticket linked to the sublot, while the rows come from the
        /// sublot's own series and number; the existence check looks only at the sublot's own
        /// items, so each sublot of a ticket gets its count once.
        /// </summary>
        public void CalculateTimeProductionArticleAsRunningShopSubLot(int CodeShop, int NumeroSerie, int NumeroSubLot, int? Operador = null)
        {
            try
            {
                int Item = 0;
                int Sequencia = 0;
                int Minuto = 0;
                DateTime DataEmissao;
                DateTime DateLimite;
                // The sublot is loaded with its ticket. Its own series and number choose the rows,
                // while the stored minutes are filed under the linked sale ticket.
                var subLot = TicketBL.GetSubLot(CodeShop, NumeroSerie, NumeroSubLot, ESubLotLoadWith.Ticket);
                var query = DataManager5netProduction.GetShopProductionSubLot(CodeShop, subLot.sbl_Serie, subLot.sbl_Numero);
                var GetServices = DataManager5netProduction.GetServicesProdcutionTime(CodeShop, subLot.sbl_NumeroSerieTicket, subLot.sbl_NumeroTicket).Where(f => query.Any(q => q.tps_NumeroItem == f.tps_NumeroItem)).ToList();//Só pega uma vez que não ó a séria de vendas. Mais onde entra é na serie de sublotes como foi criada.
                if (GetServices.Count == 0)
                {
                    // Per-row walk and minute rules are the same as in the ticket version above.
                    foreach (var q in query)
                    {
                        DateLimite = q.tck_DataEmissao;
                        if (q.tps_DataDisponibilizacao != null)
                        {
                            DataEmissao = q.tps_DataDisponibilizacao.Value;
                        }
                        if (Item != q.tps_NumeroItem || Sequencia != q.tps_Sequencia)
                        {
                            Item = q.tps_NumeroItem;
                            Sequencia = q.tps_Sequencia;
                            Minuto = 0;

                            if (q.tps_DataDisponibilizacao != null)
                            {

                                if (q.tck_DataEmissao.Date == q.tps_DataDisponibilizacao.Value.Date)
                                {
                                    var elapsed = q.tps_DataDisponibilizacao.Value - DateLimite;
                                    Minuto = Minuto + (int)elapsed.TotalMinutes;
                                }
                                else
                                {
                                    if (DateLimite.DayOfWeek == DayOfWeek.Sunday)
                                    {
                                        var FechamentoDomingo = q.loj_FechamentoDomingo.Split(':').ToList();
                                        var AberturaDomingo = q.loj_AberturaDomingo.Split(':').ToList();
                                        DataEmissao = new DateTime(DateLimite.Year, DateLimite.Month, DateLimite.Day, int.Parse(FechamentoDomingo.First()), 0, 0);
                                        DateLimite = new DateTime(DateLimite.Year, DateLimite.Month, DateLimite.Day, int.Parse(AberturaDomingo.First()), 0, 0);
                                    }
                                    else if (DateLimite.DayOfWeek == DayOfWeek.Saturday)
                                    {
                                        var FechamentoSabado = q.loj_FechamentoSabado.Split(':').ToList();
                                        var AberturaSabado = q.loj_AberturaSabado.Split(':').ToList();
                                        DataEmissao = new DateTime(DateLimite.Year, DateLimite.Month, DateLimite.Day, int.Parse(FechamentoSabado.First()), 0, 0);
                                        DateLimite = new DateTime(DateLimite.Year, DateLimite.Month, DateLimite.Day, int.Parse(AberturaSabado.First()), 0, 0);
                                    }
                                    else
                                    {
                                        var Fechamento = q.loj_Fechamento.Split(':').ToList();
                                        var Abertura = q.loj_Abertura.Split(':').ToList();
                                        DataEmissao = new DateTime(DateLimite.Year, DateLimite.Month, DateLimite.Day, int.Parse(Fechamento.First()), 0, 0);
                                        DateLimite = new DateTime(DateLimite.Year, DateLimite.Month, DateLimite.Day, int.Parse(Abertura.First()), 0, 0);
                                    }
                                    if (DateLimite.Date == q.tck_DataEmissao.Date)
                                    {
                                        DateLimite = q.tck_DataEmissao;
                                    }
                                    if (q.tps_DataDisponibilizacao != null)
                                    {
                                        if (DataEmissao.Date == q.tps_DataDisponibilizacao.Value.Date)
                                        {
                                            DataEmissao = q.tps_DataDisponibilizacao.Value;
                                        }
                                    }
                                    // Across days only the shop's opening hours count (the
                                    // whole hours parsed above have no minutes to add).
                                    Minuto = ProductionBL.GetProductiononMinutes(q.tck_DataEmissao, q.tps_DataDisponibilizacao.Value);
                                    DateLimite = DateLimite.AddDays(1);
                                    DataEmissao = DataEmissao.AddDays(1);
                                }
                            }
                            // Each minute count is written under the sale ticket's series and
                            // number, not the sublot's.
                            DataManager5netProduction.UpdateProdcutionTime(CodeShop, subLot.sbl_NumeroSerieTicket, subLot.sbl_NumeroTicket, Item, Sequencia, Minuto, Operador);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion //métodos Gerais

        #region Métodos Battista
        /// <summary>
        /// When NAME.EXT, for example AUTOMAT.AP, does not exist, the first-sorted NAME.IDE_* file
        /// is renamed to it. Path.ChangeExtension turns "AUTOMAT.IDE_001" into "AUTOMAT.AP",
        /// because the extension is ".IDE_001". Files therefore move forward one at a time, each
        /// only after the previous one is gone. Errors during the rename are logged and not thrown.
        /// </summary>
        public void Battista_RenameSequentialFile(string NomeArquivoSeraCriado, string Diretory, string ExtensaoArquivoSeraCriado, NTLog log)
        {
            try
            {
                string Menor = null;
                string Maior = null;
                // A trailing backslash is removed so that the later name stripping removes exactly
                // one separator.
                if ((Diretory.Right(1) == "\\"))
                {
                    Diretory = Diretory.Substring(0, Diretory.Length - 1);
                }
                if (!File.Exists(Path.Combine(Diretory, NomeArquivoSeraCriado + "." + ExtensaoArquivoSeraCriado)))
                {
                    Battista_DiscoverSequentialArchive(Diretory, NomeArquivoSeraCriado + ".IDE", ref Menor, ref Maior, log);
                    // The target is checked again just before the move; the single & evaluates
                    // both sides, and an empty Menor means no waiting file.
                    if ((!File.Exists(Path.Combine(Diretory, NomeArquivoSeraCriado + "." + ExtensaoArquivoSeraCriado))) & !string.IsNullOrEmpty(Menor))
                    {
                        try
                        {
                            File.SetAttributes(Path.Combine(Diretory, Menor), FileAttributes.Normal);
                            File.Move(Path.Combine(Diretory, Menor), Path.ChangeExtension(Path.Combine(Diretory, Menor), ExtensaoArquivoSeraCriado));
                        }
                        catch (Exception errr)
                        {
                            log.TraceException(errr);
                        }
                    }
                }
            }
            catch (Exception er)
            {
                log.TraceException(er);
                throw er;
            }
        }
        /// <summary>
        /// Returns, through Menor and Maior, the first and last file names matching FileName_* in
        /// sorted order, or empty strings when none exist.
        /// </summary>
        public void Battista_DiscoverSequentialArchive(string Diretory, string FileName, ref string Menor, ref string Maior, NTLog log)
        {
            try
            {
                string archSearch = FileName + "_*";

                Menor = "";
                Maior = "";

                // Sorting is by text, which matches numeric order only while suffixes have the
                // same width. The three-digit padding used by the writer keeps 1..999 in order.
                var ArchsFind = Directory.GetFiles(Diretory, archSearch).OrderBy(ff => ff).ToList();
                if (ArchsFind.Count > 0)
                {
                    Menor = ArchsFind.First();
                    Maior = ArchsFind.Last();


                    // Removes the directory and one separator from the full path, leaving only the
                    // file name.
                    Menor = Menor.Right(Menor.Length - Diretory.Length - 1);
                    Maior = Maior.Right(Maior.Length - Diretory.Length - 1);
                }
            }
            catch (Exception er)
            {
                log.TraceException(er);
                throw er;
            }
        }
        /// <summary>
        /// Checks whether a scanned line allows a delivery and answers the door. The text after the
        /// first seven characters of LineFile is the payload: a card code, a 12-character ticket
        /// barcode or a piece id. The first matching ticket's rows are checked for blocking
        /// conditions. A reply file SCREEN.AP is written, and the result carries the ticket, a
        /// state and a message; PartialDeliveryNumberItemArticle returns the item when a piece id
        /// was read.
        /// </summary>
        public DeliveryDoor Battista_ReadCarteTicketDeliveryDoor_CheckTicketAvailableDelivery(int CodeShop, string PathDir, string LineFile, ref short PartialDeliveryNumberItemArticle, NTLog log, ConfiguracaoVM oconf)
        {
            try
            {
                log.TraceMethod();
                //INICIALIZAÇÕES.                                 
                string ReadTyp = null;
                string StrArt = null; // 7 Espaços posição inicial getString and Result Number Ticket or Cardcustomer 
                int IdArtEntryPartial = 0;

                string Msg = "";
                int Num = -1;
                DeliveryDoor res = new DeliveryDoor();
                // A line without the "Trak" prefix sets State false, but processing still goes on.
                if (LineFile.Substring(0, 4) != "Trak")
                    res.State = false;
                if (oconf.PossuiPortaEntregaAutomaticaIdentificaSomenteCartao)
                {
                    // In card-only mode a payload starting with "/" is read as a card code.
                    StrArt = LineFile.Trim().Substring(7, LineFile.Length - 7);
                    log.Debug("CardCustomer " + StrArt);
                    if (StrArt.Substring(0, 1) == "/")
                    {
                        ReadTyp = "CARTE";
                        log.Debug("lecture type carte");
                    }
                }
                if (oconf.TicketPecaCodigoBarrasCom5DigitosIDUnico)
                {
                    // A 12-character payload is a ticket barcode. The five characters at index 13,
                    // payload index 6, are the ticket: the payload "000000123450" gives "12345".
                    if (LineFile.Substring(7, LineFile.Length - 7).Length == 12)//BARRACODE DU TICKET
                    {
                        StrArt = LineFile.Substring(13, 5);
                        ReadTyp = "TICKET";
                    }
                    else
                    {
                        if (ReadTyp != "CARTE")
                        {
                            StrArt = LineFile.Trim().Substring(7, LineFile.Length - 7);
                            ReadTyp = "ID PEÇA";
                            // A non-numeric payload becomes "-1" before the lookup, so int.Parse
                            // below does not throw.
                            if (!(int.TryParse(StrArt, out Num)))
                                StrArt = "-1";
                            var pecas = DataManager5netProduction.GetTicketPecaByCartaoCliente(int.Parse(StrArt));
                            if (pecas.Count == 0)
                            {
                                StrArt = "-1";
                            }
                            else
                            {
                                var pp = pecas.FirstOrDefault();
                                if (pp != null)
                                {
                                    // A matching piece fixes the ticket, records the numeric
                                    // payload as the piece id and returns the piece's item number
                                    // through the ref argument.
                                    res.Numero = pp.tck_Numero;
                                    res.Serie = pp.tck_Serie;
                                    int intratarticle = 0;
                                    int.TryParse(LineFile.Substring(7, LineFile.Length - 7), out intratarticle);
                                    IdArtEntryPartial = intratarticle;
                                    PartialDeliveryNumberItemArticle = pp.tkp_NumeroItem;

                                }

                            }

                        }
                    }
                }
                else
                {
                    // Without the five-digit id mode the whole payload is used as read.
                    StrArt = LineFile.Trim().Substring(7, LineFile.Length - 7);
                }

                List<_taltaTiaDataLayer.DeliveryDoor> LstResTicket = new List<_taltaTiaDataLayer.DeliveryDoor>();

                // Every payload except a card code must be an integer; otherwise it is replaced by
                // "-1".
                if (ReadTyp != "CARTE")
                {
                    if (!(int.TryParse(StrArt, out Num)))
                        StrArt = "-1";
                }
                if (oconf.PossuiPortaEntregaAutomaticaIdentificaSomenteCartao & ReadTyp == "CARTE")
                {
                    log.Debug("GetTicketDeliveryDoorByCartaoCliente");
                    LstResTicket = DataManager5netProduction.GetTicketDeliveryDoorByCartaoCliente(CodeShop, StrArt);
                }
                else
                {
                    log.Debug("GetTicketDeliveryDoorByCartaoClienteNumero");
                    LstResTicket = DataManager5netProduction.GetTicketDeliveryDoorByCartaoClienteNumero(CodeShop, StrArt);
                    foreach (var row in LstResTicket)
                    {
                        // As soon as one row has a hanger id and a piece id was read, the list is
                        // narrowed to the rows of that piece.
                        if (row.tkp_IDPecaCabideiro != null & IdArtEntryPartial > 0)
                        {
                            LstResTicket = LstResTicket.Where(f => f.tkp_IDPecaCabideiro == IdArtEntryPartial).ToList();
                            break;
                        }
                    }

                }
                string SQL = "";
                if (LstResTicket.Count == 0)
                {
                    Msg = "UNKNOWN";
                    res.State = false;

                }
                //Read ResultSet                       
                else
                {
                    // The first row fixes the ticket unless a piece already did, and the loop
                    // stops at the first row of a different ticket.
                    foreach (var row in LstResTicket)
                    {
                        if (res.Numero == 0)
                        {
                            res.Numero = row.tck_Numero;
                            res.Serie = row.tck_Serie;
                        }
                        else if (res.Numero != row.tck_Numero || res.Serie != row.tck_Serie)
                        {
                            break;
                        }
                        // The if/else chain sets at most one message per row, and later rows can
                        // overwrite it. An open amount for an invoiced client sets no message.
                        if (row.tck_DataAnulacao != null)
                        {
                            //Ticket d źá anulado                                         
                            Msg = "TICKET CANCELED";
                            res.State = false;
                        }
                        else if (row.tck_TotalPecas <= 0)
                        {
                            //n ão possui artigo do ticket                                         
                            Msg = "TICKET WITHOUT ARTICLE";
                            res.State = false;
                        }
                        else if (row.tck_TotalPecas == row.tck_TotalPecasEntregues)
                        {
                            //Ticket n ão possui artigo                                         
                            Msg = "TICKET ALL DELIVERED";
                            res.State = false;
                        }
                        else if (row.ValorEmAberto > 0)
                        {
                            if (row.cli_CLienteFaturado != '1')
                            {
                                Msg = "PENDING PAYMENT";
                                res.State = false;
                            }

                        }
                        else if (row.PosicaoCabideiro.Trim() == "0" && row.tkp_PecaDesconsiderada != '1')
                        {
                            Msg = "DOES NOT GO TO CONVOYER";
                            res.State = false;
                        }
                        // Checked apart from the chain above, so a piece with status 'A' that is
                        // still counted replaces any earlier message.
                        if (row.tkp_Status != null)
                        {
                            if (row.tkp_PecaDesconsiderada != '1' && Convert.ToInt32(row.tkp_Status) == Convert.ToInt32('A'))
                            {
                                Msg = "PART IN PRODUCTION NOT AVAILABLE";
                                res.State = false;
                            }
                        }

                    }

                    // With no blocking message, a ticket observation still refuses the delivery;
                    // only a ticket without observations is accepted.
                    if ((string.IsNullOrEmpty(Msg)))
                    {
                        var Observacao = DataManager5netProduction.GetTicketObservacao(CodeShop, res.Serie, res.Numero);
                        if (Observacao.Count > 0)
                        {
                            Msg = "Ticket WITH OBSERVATION";
                            res.State = false;
                        }
                        else
                        {
                            Msg = "DELIVERY IN PROGRESS";
                            res.State = true;
                        }

                    }
                    log.Debug(ReadTyp + " " + StrArt + " " + IdArtEntryPartial);
                    log.Debug(Msg + " " + SQL);
                }

                //aquivo de volta para o painel, com opera ção, nro ticket/id, boolean estado
                string StrConv = "";
                // The reply has four lines: CLEAR, the piece id or payload joined to the message,
                // and then a success pair or a failure pair of commands chosen by State.
                StrConv = "CLEAR" + Environment.NewLine;
                if (IdArtEntryPartial > 0)
                {
                    StrConv = StrConv + IdArtEntryPartial + Msg + Environment.NewLine;
                }
                else
                {
                    StrConv = StrConv + StrArt + Msg + Environment.NewLine;
                }

                //Decidi criar um wait para instruir
                //o envio do fim da opera ção pelo
                //SmartDOS.
                if ((res.State))
                {
                    StrConv = StrConv + "WAIT10G" + Environment.NewLine;
                    StrConv += "CARDIN";
                }
                else
                {
                    StrConv = StrConv + "WAIT10R" + Environment.NewLine;
                    StrConv += "CARDOUT";
                }
                string pathroot = Path.Combine(PathDir, "METAL");
                //Envia a informa ção de volta p/ the convoyeur panel.
                //Escreve arquivo no format SEQUENCIAL                     
                if (!System.IO.Directory.Exists(pathroot))
                {
                    System.IO.Directory.CreateDirectory(pathroot);
                }
                string arq = pathroot;
                arq = System.IO.Path.Combine(pathroot, "SCREEN") + ".IDE";
                // Old SCREEN.AP and SCREEN.IDE files are deleted first, because AppendAllText
                // would otherwise add to old content.
                if (System.IO.File.Exists(arq) | System.IO.File.Exists(System.IO.Path.Combine(pathroot, "SCREEN") + ".AP"))
                {
                    if (System.IO.File.Exists(System.IO.Path.Combine(pathroot, "SCREEN") + ".AP"))
                    {
                        System.IO.File.SetAttributes(System.IO.Path.Combine(pathroot, "SCREEN") + ".AP", System.IO.FileAttributes.Normal);
                        System.IO.File.Delete(System.IO.Path.Combine(pathroot, "SCREEN") + ".AP");
                    }
                    if (System.IO.File.Exists(arq))
                    {
                        System.IO.File.SetAttributes(arq, System.IO.FileAttributes.Normal);
                        System.IO.File.Delete(arq);
                    }
                }
                // Written in ISO-8859-1, then renamed to SCREEN.AP below. A failed rename is only
                // logged, and the .IDE file stays.
                System.IO.File.AppendAllText(arq, StrConv, System.Text.Encoding.GetEncoding("ISO-8859-1"));

                //Renomear o arquivo.

                string arq2 = arq.Replace(".IDE", ".AP");
                try
                {
                    System.IO.File.SetAttributes(arq, System.IO.FileAttributes.Normal);
                    System.IO.File.Move(arq, System.IO.Path.ChangeExtension(arq, "AP"));
                }
                catch (Exception errr)
                {
                    log.TraceException(errr);
                }


                log.Debug("Creation fichier " + arq2);

                log.Debug(StrConv);
                // The message has the form "MESSAGE:number - time" and goes back in Msg.
                string resmsg = Msg + ":" + res.Numero + " - " + DateTime.Now;
                res.Msg = resmsg; //will be log by the caller
                return res;

            }
            catch (Exception er)
            {
                log.TraceException(er);
                throw er;
            }
        }
        /// <summary>
        /// Builds fixed-width lines for one item of the ticket (every item for item 0) and writes
        /// them as the door's next batch file in PathDir\METAL. The layout is: 000, 5-digit ticket,
        /// 2-digit piece count, 2-digit item, 5-digit hanger id, 30-character name, 3-digit
        /// occupancy, S/N, status, 12 spaces. Pieces of measure type S or E, unprinted pieces and
        /// pieces that do not go to production are counted but not written.
        /// </summary>
        public void Battista_CreateBatchFile_Emission_Canceled_RequestDeliveryDownloadConvoyer(int CodeShop, string PathDir, int Serie, int Ticket, Int16 ItensPeca_EntregaParcial, string Status, string TelaOperacao, NTLog log, bool ForcouEntrega_EntregaSemProducao = false)
        {
            try
            {
                log.TraceMethod();
                StringBuilder strItensPeca = new StringBuilder();
                int ContaLINHA900Negado = 0;

                var GetTicketNumber = DataManager5netProduction.GetTicketTicketByNum(CodeShop, Serie, Ticket);
                // Item 0 keeps every row; any other value keeps only that item.
                GetTicketNumber = GetTicketNumber.Where(l => ItensPeca_EntregaParcial == 0 || l.tkp_NumeroItem == ItensPeca_EntregaParcial).ToList();

                //Monta A string a ser Criada
                foreach (var l in GetTicketNumber)
                {
                    // A blank measure type is changed to 'U' on the row object before the checks
                    // below.
                    if (l.tkp_TipoMedida == ' ')
                        l.tkp_TipoMedida = 'U';

                    //PEGA A QTD DE ITENS COM A MEDIDA 900
                    if (l.tkp_TipoMedida == 'S')
                    {
                        // ContaLINHA900Negado is a running count over the rows so far, including
                        // the current row when it is skipped.
                        ContaLINHA900Negado = ContaLINHA900Negado + 1;
                    }
                    if (l.tkp_NaoImprimiTicketPeca == '1' || l.tkp_NaoVaiParaProducao == '1')
                    {
                        ContaLINHA900Negado = ContaLINHA900Negado + 1;
                    }
                    if ((l.tkp_TipoMedida != 'S' && l.tkp_TipoMedida != 'E') && (l.tkp_NaoImprimiTicketPeca != '1' && l.tkp_NaoVaiParaProducao != '1'))
                    {
                        strItensPeca.Append(0.ToString("000"));
                        strItensPeca.Append(String.Format("{0:00000}", l.tkp_NumeroTicket));
                        //NRO PEÇAS GERALMENTE 00
                        strItensPeca.Append(String.Format("{0:00}", l.tck_TotalPecas - ContaLINHA900Negado).Right(2));
                        //P/ STRING SO UMA VEZ POR COMPRA
                        if (ContaLINHA900Negado > 0)
                        {
                            //RETORNA CONTAGEM DAS PEÇAS C/ MEDIDA 900
                            int COUNTPecaTIPO_S = DataManager5netProduction.GetTicketPecaByType(CodeShop, l.tkp_NumeroSerie, l.tkp_NumeroTicket, 'S', (int)l.tkp_NumeroItem).Count();
                            //'Nro de ITEM CORRIGIDO, VERIFICANDO SE É PEÇA C/ MEDIDA 900
                            int COUNTTKPPeca = 0;
                            // Counts the not-printed and not-for-production flags on earlier
                            // type-S pieces; a piece with both flags counts twice.
                            var ListTKPPeca = DataManager5netProduction.GetTicketPeca(CodeShop, l.tkp_NumeroSerie, l.tkp_NumeroTicket).ToList().Where(
                                f => f.tkp_TipoMedida == 'S' & f.tkp_NumeroItem < l.tkp_NumeroItem).ToList();
                            foreach (var tkp in ListTKPPeca)
                            {
                                if (tkp.tkp_NaoImprimiTicketPeca != null && tkp.tkp_NaoImprimiTicketPeca.Value == '1')
                                    COUNTTKPPeca = COUNTTKPPeca + 1;
                                if (tkp.tkp_NaoVaiParaProducao != null && tkp.tkp_NaoVaiParaProducao.Value == '1')
                                    COUNTTKPPeca = COUNTTKPPeca + 1;
                            }

                            // Example: item 4, a type-S count of 1 and one flagged earlier piece
                            // give item 02.
                            strItensPeca.Append(String.Format("{0:00}", (l.tkp_NumeroItem - COUNTPecaTIPO_S - COUNTTKPPeca)).Right(2));
                        }
                        else
                        {
                            strItensPeca.Append(String.Format("{0:00}", l.tkp_NumeroItem).Right(2));
                        }
                        //'101 Número do extrator onde a peça entrega

                        //Verifica se não tem nunca foi ao cabideiro
                        int idart = 0;
                        // A piece that never had a hanger id is sent as 00000.
                        idart = l.tkp_IDPecaCabideiro == null ? 0 : l.tkp_IDPecaCabideiro.Value;
                        strItensPeca.Append(String.Format("{0:00000}", idart).Right(5));
                        // The name is padded with spaces and cut to exactly 30 characters.
                        strItensPeca.Append((l.pea_Nome + NTSpace.Space(30)).Left(30));
                        int ocupacaoCabideiro = l.pea_PctOcupacaoCabideiro == null ? 0 : l.pea_PctOcupacaoCabideiro.Value;
                        strItensPeca.Append(String.Format("{0:000}", ocupacaoCabideiro)); //'902; STRING SO UMA VEZ POR COMPRA
                        if (ocupacaoCabideiro == 0)
                        {
                            strItensPeca.Append("N");
                        }
                        else
                        {
                            strItensPeca.Append("S");
                        }
                        //NAS REGRAS NEW PROPOSITIONS PACOTE2 - MÓDULO PORTA DE ENTREGA - CONTROLE DE ENTREGA SEM PRODUÇÃO ITEM 10B
                        if (ForcouEntrega_EntregaSemProducao == true)
                        {
                            //VERIFICA SE TEM PRODUÇÃO BASEADO NO CABIDEIRO, NÃO USAR STATUS, POIS O TICKET PODE QUERER ENTREGRAR PEÇAS EM STATUS DE PRODUÇÃO, E ELAS PODEM ESTAR OK
                            try
                            {
                                int CountTicketPecaByRack = DataManager5netProduction.GetCountTicketPecaByRack(idart, Ticket);

                                if (CountTicketPecaByRack > 0)
                                {
                                    strItensPeca.Append("A");
                                }
                                else
                                {
                                    strItensPeca.Append(Status);
                                }
                            }
                            catch (Exception errr)
                            {
                                Log5NetLocal.log.TraceException(errr);
                                strItensPeca.Append(Status);
                            }

                        }
                        else
                        {
                            strItensPeca.Append(Status);
                        }

                        strItensPeca.Append(NTSpace.Space(12));
                        strItensPeca.Append(Environment.NewLine);
                    }
                }
                if (!string.IsNullOrEmpty(strItensPeca.ToString()))
                {
                    log.Debug("*** TICKET:" + Ticket);
                    log.Debug(strItensPeca.ToString());
                    // Written as the next numbered batch file, which becomes AUTOMAT.AP once the
                    // door has taken the one before.
                    string pathroot = Path.Combine(PathDir, "METAL");
                    // Next number is the highest existing AUTOMAT.IDE_n plus one, or 1 when there
                    // are none, so files _001 and _002 lead to AUTOMAT.IDE_003. The METAL folder
                    // must exist, and a non-numeric suffix makes int.Parse throw.
                    int nr = Directory.GetFiles(pathroot, "AUTOMAT.IDE_*").Select(f => int.Parse(Path.GetFileName(f).Replace("AUTOMAT.IDE_", ""))).DefaultIfEmpty(0).Max() + 1;
                    File.WriteAllText(Path.Combine(pathroot, "AUTOMAT.IDE_" + nr.ToString().PadLeft(3, '0')), strItensPeca.ToString());
                    Battista_RenameSequentialFile("AUTOMAT", pathroot, "AP", log);
                }
            }
            catch (Exception er)
            {
                log.TraceException(er);
                throw er;
            }
        }
        /// <summary>
        /// Records a partial delivery of one item. The piece count is read before the pieces are
        /// marked delivered, then production minutes and the ticket totals are updated. In the two
        /// position modes listed below, the ticket's fixed positions are released once a delivery
        /// total row reports 0.
        /// </summary>
        public void Battista_PartialDeliveryByItem(int CodeShop, int Serie, int Ticket, int Item, int CodigoOperador, NTLog log, ConfiguracaoVM oconf)
        {
            try
            {
                log.TraceMethod();
                int QtdPecas = 0;
                // This count is taken before the delivery update and then passed to the total
                // update.
                QtdPecas = DataManager5netProduction.GetQuantidadeTicketPeca(CodeShop, Serie, Ticket, Item);
                DataManager5netProduction.UpdateTicketPecaPartielDelivery(CodeShop, Serie, Ticket, Item, CodigoOperador);
                CalculateTimeProductionArticleAsRunningShop(CodeShop, Serie, Ticket);
                DataManager5netProduction.UpdateTicketTotalDelivery(CodeShop, Serie, Ticket, QtdPecas);
                log.Debug("TICKET " + Ticket + " LIVRE DELIVERY DOOR QTD PIECES: " + QtdPecas);
                if (oconf.TipoPosicaoFixa == e_TipoPosicaoFixa.NumericaPerguntandoPosicoes || oconf.TipoPosicaoFixa == e_TipoPosicaoFixa.SugerePorTicket)
                {
                    var GetTotalTicket = DataManager5netProduction.GetTotalDeliveryTcket(CodeShop, Serie, Ticket);
                    foreach (var g in GetTotalTicket)
                    {
                        if (g.Total != null)
                        {
                            if (g.Total == 0)
                            {
                                log.Debug("LiberaPosicoesFixas_Ticket");
                                DataManager5netProduction.PosicaoFixa_LiberaTicket(CodeShop, Serie, Ticket);
                            }
                        }

                    }
                }

            }
            catch (Exception er)
            {
                log.TraceException(er);
                throw er;
            }
        }
        /// <summary>
        /// Handles a load line from the door file. Fixed columns give series 0-2, ticket 3-7, item
        /// 10-11, hanger id 12-16, Y 50, X 52-53 and lot 54-58. Depending on X, the piece is placed
        /// at 01, at 05 or in the extraction area; a removed piece is reset; a piece back on the
        /// main line is made available. Fields that do not parse stay 0.
        /// </summary>
        public DeliveryDoor Battista_LoadingTicketCovoyer_Q1_Q5_AREAEXTRACTION(string LineFile, int CodeShop, int CodigoOperador, NTLog log, ConfiguracaoVM oconf)
        {
            try
            {
                log.TraceMethod();
                log.Debug("Operateur : " + CodigoOperador);
                //INICIALIZAÇÕES.     
                string Numero_Serie = null;
                string NumTicket = null;
                string Numero_Item = null;
                string Numero_Cabideiro = null;

                string CapLote = null;
                string X_Largura = null;
                string Y_Altura = null;

                int Items_Quantidade = 0;
                int Itens = 0;
                int Combo = 0;

                DeliveryDoor odd = new DeliveryDoor();

                int Numero_Serie_Num = 0;
                int NumTicket_Num = 0;
                int Numero_Item_Num = 0;
                int Numero_Cabideiro_Num = 0;
                int VariosCavideiro = 0;

                Numero_Serie = LineFile.Substring(0, 3);
                NumTicket = LineFile.Substring(3, 5);
                Numero_Item = LineFile.Substring(10, 2);
                Numero_Cabideiro = LineFile.Substring(12, 5);
                CapLote = LineFile.Substring(54, 5);
                X_Largura = LineFile.Substring(52, 2);
                Y_Altura = LineFile.Substring(50, 1);

                //Atualiza ticket peça caso aplicavel.

                int.TryParse(Numero_Serie, out Numero_Serie_Num);
                int.TryParse(NumTicket, out NumTicket_Num);
                int.TryParse(Numero_Cabideiro, out Numero_Cabideiro_Num);
                int.TryParse(CapLote, out VariosCavideiro);
                int.TryParse(Numero_Item, out Numero_Item_Num);

                // A series of 0 is looked up from the hanger id and ticket; if that fails it stays
                // 0.
                if (Numero_Serie_Num == 0)
                {
                    log.Debug("Serie = 0");
                    try
                    {
                        Numero_Serie_Num = DataManager5netProduction.GetMaxSerieTicketPeca(Numero_Cabideiro_Num, NumTicket_Num);
                    }
                    catch (Exception err)
                    {
                        Log5NetLocal.log.TraceException(err);
                        log.Debug("GetMaxSerieTicketPeca non trouve");
                    }
                }

                // 100 Não imprimir etiqueta
                // 300 Sem produção                           
                int COUNTTKPPeca = 0;
                try
                {
                    var GetTicketPecaItem = DataManager5netProduction.GetTicketPeca(CodeShop, Numero_Serie_Num, NumTicket_Num);
                    foreach (var tkppreco in GetTicketPecaItem)
                    {
                        if (tkppreco.tkp_NaoImprimiTicketPeca != null && tkppreco.tkp_NaoImprimiTicketPeca.Value == '1')
                        {
                            COUNTTKPPeca = COUNTTKPPeca + 1;
                        }
                        if (tkppreco.tkp_NaoVaiParaProducao != null && tkppreco.tkp_NaoVaiParaProducao.Value == '1')
                        {
                            COUNTTKPPeca = COUNTTKPPeca + 1;
                        }
                        if (tkppreco.tkp_TipoMedida == 'S')
                        {
                            COUNTTKPPeca = COUNTTKPPeca + 1;
                        }
                    }
                }
                catch (Exception err)
                {
                    Log5NetLocal.log.TraceException(err);
                    log.Debug("GetMaxSerieTicketPeca non trouve");
                }
                // When any piece carries these flags, the item text is replaced by the data
                // layer's item number. Only the text changes: Numero_Item_Num, used in every
                // update below, keeps the value parsed from the line.
                if (COUNTTKPPeca > 0)
                {
                    int TipoOrdemItemTicketPeca = 0;
                    try
                    {
                        TipoOrdemItemTicketPeca = DataManager5netProduction.GetTicketPecaItem(Numero_Cabideiro_Num, Numero_Serie_Num, NumTicket_Num);
                        Numero_Item = String.Format("{0:00}", TipoOrdemItemTicketPeca);
                        Numero_Item = Numero_Item.Right(2);
                    }
                    catch (Exception err)
                    {
                        Log5NetLocal.log.TraceException(err);
                        log.Debug("GetTicketPecaItem non trouve");
                    }

                }
                // With X and the lot blank, a "#" at column 59 marks the extraction area, and the
                // lot then comes from columns 60-62.
                if (string.IsNullOrEmpty(X_Largura.Trim()) && string.IsNullOrEmpty(CapLote.Trim()) && LineFile.Length > 59)
                {
                    if (LineFile.Substring(59, 1) == "#")
                    {
                        X_Largura = "EXTRACAO";
                        CapLote = LineFile.Substring(60, 3);
                    }
                }
                // TryParse refreshes VariosCavideiro from CapLote first, so the extraction area's
                // 3-character lot is read too. A numeric lot passes even when X is not 01, 05 or
                // the extraction area. In that case no position update is made and only the log
                // line runs.
                if (int.TryParse(CapLote, out VariosCavideiro) || X_Largura == "EXTRACAO")
                {
                    //Primeiro Caso: B y = A01 então Q1
                    if (X_Largura == "01")
                    {
                        odd.Msg = "Convoyer :" + NumTicket + " - " + DateTime.Now;
                        log.Debug(odd.Msg);
                        DataManager5netProduction.UpdateTicketTicketPecaPositonQ1Q5(CodeShop, Numero_Serie_Num, NumTicket_Num, Numero_Item_Num, Numero_Cabideiro_Num, VariosCavideiro, 'P', "01");
                    }
                    //Segundo Caso: B y = A05 então Q5
                    else if (X_Largura == "05")
                    {
                        odd.Msg = " Q5 :" + NumTicket + " - " + DateTime.Now;
                        log.Debug(odd.Msg);
                        DataManager5netProduction.UpdateTicketTicketPecaPositonQ1Q5(CodeShop, Numero_Serie_Num, NumTicket_Num, Numero_Item_Num, Numero_Cabideiro_Num, VariosCavideiro, 'Q', "05");
                    }
                    //Novo Caso: B y = área de extração
                    else if (X_Largura == "EXTRACAO")
                    {
                        odd.Msg = "AREA EXTRACTION :" + NumTicket + " - " + DateTime.Now;
                        log.Debug(odd.Msg);
                        DataManager5netProduction.UpdateTicketTicketPecaPositonQ1Q5(CodeShop, Numero_Serie_Num, NumTicket_Num, Numero_Item_Num, Numero_Cabideiro_Num, VariosCavideiro, 'E', "EXTRACAO");
                    }
                    log.Debug("CHARGE TICKET:" + NumTicket + " ID PEÇA:" + Numero_Cabideiro + " CONYOYEUR:" + X_Largura);
                }
                try
                {
                    //Peça já está disponível, mas antes estava em produção, é um caso de erro de operador.
                    if (Y_Altura == "S" && string.IsNullOrEmpty(X_Largura.Trim()) && LineFile.Substring(51, 1) == "L" && string.IsNullOrEmpty(CapLote.Trim()))
                    {
                        log.Debug("CHARGE TICKET:" + NumTicket + " ID PEÇA:" + Numero_Cabideiro + " DISPONIBLE");
                        string sComplement = "";
                        var GetTicketPecaItem = DataManager5netProduction.GetTicketPecaItemStatusAAndIDArtNoNrItem(CodeShop, Numero_Serie_Num, NumTicket_Num, Numero_Item_Num, Numero_Cabideiro_Num);
                        log.Debug("5");
                        foreach (var tkppreco in GetTicketPecaItem)
                        {
                            if (tkppreco.tkp_PosicaoCabideiroExtrator != null && tkppreco.tkp_PosicaoCabideiroExtrator != 0)
                            {
                                sComplement = " Historic Extrator : " + tkppreco.tkp_PosicaoCabideiroExtrator;
                            }
                            // A piece whose lot field is null only adds extractor text and does
                            // not stop the loop.
                            if (tkppreco.tkp_PosicaoCabideiroOrganizaLote != null)
                            {
                                if (tkppreco.tkp_PosicaoCabideiroOrganizaLote != 0)
                                {
                                    if (!string.IsNullOrEmpty(sComplement))
                                    {
                                        sComplement = sComplement + ", ";
                                    }
                                    else
                                    {
                                        sComplement = "Historic ";
                                    }
                                    sComplement = sComplement + "Q5:" + tkppreco.tkp_PosicaoCabideiroOrganizaLote;
                                }
                                sComplement = "Removed Covoyer Part (" + sComplement + ")";

                                DataManager5netProduction.UpdateTicketPecaPositonA0(Numero_Serie_Num, NumTicket_Num, Numero_Item_Num, Numero_Cabideiro_Num);
                                DataManager5netProduction.TicketObservacao_IncAlt(CodeShop, Numero_Serie_Num, NumTicket_Num, sComplement, DateTime.Now, CodigoOperador, '0');
                                break;
                            }

                        }

                    }
                }
                catch (Exception errr)
                {
                    log.TraceException(errr);
                }

                // Both parts hold only when Y is "N" and X is blank.
                if ((X_Largura == "01" || Y_Altura == "N") && string.IsNullOrEmpty(X_Largura.Trim()))
                {
                    log.Debug("/Main convoyer then AVAILABLE PART");
                    //Peça em produção
                    DataManager5netProduction.UpdateArticleOpe(CodeShop, Numero_Serie_Num, NumTicket_Num, Numero_Item_Num, oconf.CodigoOperadorInternoDeliveryDoor, oconf.CodigoOperadorInternoDeliveryDoor);

                    CalculateTimeProductionArticleAsRunningShop(CodeShop, Numero_Serie_Num, NumTicket_Num);

                    Items_Quantidade = DataManager5netProduction.GetTicketPeca(CodeShop, Numero_Serie_Num, NumTicket_Num).Count;
                    Itens = DataManager5netProduction.GetTicketPecaDispo(CodeShop, Numero_Serie_Num, NumTicket_Num).Count;
                    Combo = DataManager5netProduction.GetTicketPecaDelivre(CodeShop, Numero_Serie_Num, NumTicket_Num).Count;
                    // An SMS is flagged when every piece is either available or delivered and at
                    // least one is available.
                    if (Items_Quantidade == (Itens + Combo) && Itens > 0)
                    {
                        log.Debug("odd.SendSMS = true");
                        odd.SendSMS = true;
                    }
                }
                return odd;
            }
            catch (Exception er)
            {
                throw er;
            }
        }

        /// <summary>
        /// Reads one file from the METAL folder, AUTOMAT.AM first and CARDREAD.AM otherwise. Card
        /// lines go to the delivery check; load ("L") and unload ("U") lines go to the handlers.
        /// A file that is read is always deleted in finally, even after an error, so each file is
        /// processed once.
        /// </summary>
        public DeliveryDoor Battista_MonitoringFile(int CodeShop, string Directory, NTLog log, bool ManageLog, bool PorteAuto, ConfiguracaoVM oconf, string TypeOperation)//GERENCIA OS ARQUIVOS ENVIADOS PELA ESTEIRA BATTISTA.
        {
            //20140320 : MELHORIAS DE PROTEÇÃO
            System.IO.StreamReader MyFile = null;
            string Line = "";
            string FaultFile = "";
            short Item2_EntregarPartialDelivery = 0;
            bool transform = false;
            DeliveryDoor res = new DeliveryDoor();
            try
            {

                //Chamado reliza o rename.
                Battista_RenameSequentialFile("AUTOMAT", Path.Combine(Directory, "METAL"), "AP", log);
                // So altera a variável FaultFile = AUTOMAT.am que só será gerado uma vez ao dia
                //Portanto a var FaultFile mínima colocada aqui transforma e lê quando necessário
                string xDirFull = Path.Combine(Directory, "METAL", "AUTOMAT.AM");
                string xDirFullReader = Path.Combine(Directory, "METAL", "CARDREAD.AM");


                if (System.IO.File.Exists(xDirFull) || System.IO.File.Exists(xDirFullReader))
                {
                    if (System.IO.File.Exists(xDirFull))
                    {
                        //Porta bidirecional, esteira está de saida
                        log.Debug("AUTOMAT.AM existe");
                        FaultFile = "AUTOMAT.AM";
                    }
                    else
                    {
                        FaultFile = "CARDREAD.AM";
                        log.Debug("CARDREAD.AM existe");
                    }
                    // A request from the local app is not handled here. A PC request only proceeds
                    // with AUTOMAT.AM present. A file left unread is kept for the next call.
                    if (TypeOperation == "ENTREGA_SOLICITADA_5NETLOCAL")
                    {
                        FaultFile = "";
                        return null;
                    }
                    if (TypeOperation == "ENTREGA_SOLICITADA_PC")
                    {
                        if (FaultFile != "AUTOMAT.AM")
                        {
                            FaultFile = "";
                            return null;
                        }

                    }

                    if (!string.IsNullOrEmpty(FaultFile))
                    {
                        // The file is read with UTF-7 decoding, and each line is handled until the
                        // first empty line or the end of the file.
                        MyFile = new System.IO.StreamReader(Path.Combine(Directory, "METAL", FaultFile), Encoding.UTF7);

                        Line = MyFile.ReadLine();
                        log.Debug("ligne 1 : " + Line);
                        if ((ManageLog))
                        {
                            log.Debug(@"COLETABATTISTA.LOG");
                            log.Debug("Lecture fichier " + FaultFile);
                            log.Debug(Line);

                        }
                        //While Entre cada revisão
                        while (!string.IsNullOrEmpty(Line))
                        {
                            transform = false;
                            long numRead = 0;
                            if ((FaultFile == "CARDREAD.AM" & PorteAuto))
                            {
                                if (!(Line.Length < 4)) //à partir de 7 para pegar o numero do cartão
                                {
                                    if (Line.Substring(0, 4) == @"Trak")
                                    {
                                        Item2_EntregarPartialDelivery = 0;
                                        if (Line.Trim().Length >= 7 && Line.Trim().Length <= 20)
                                        {
                                            //valida o formato, privilege / ponto

                                            if (Line.Trim().Length > 7)
                                            {
                                                if (Line.Trim().Substring(0, 1) == "/")
                                                {
                                                    transform = true;
                                                    log.Debug("c un format carte privilège");
                                                }

                                                // The payload after the first seven characters must
                                                // parse as a positive number for the line to go to
                                                // the delivery check.
                                                long.TryParse(Line.Substring(7, Line.Length - 7), out numRead);
                                                if (Line.Trim().Substring(0, 4) == "Trak" && numRead > 0)
                                                {
                                                    transform = true;
                                                    log.Debug("ex : Trak 1=004343024488");
                                                }

                                            }
                                            long.TryParse(Line, out numRead);
                                            if (numRead > 0)
                                            {
                                                transform = true;
                                                Line = "Trak 1=" + Line;
                                            }

                                        }
                                    }
                                    // Both outcomes leave the loop, so only the first card line
                                    // accepted from a file is handled.
                                    if (transform)
                                    {
                                        res = Battista_ReadCarteTicketDeliveryDoor_CheckTicketAvailableDelivery(CodeShop, Directory, Line, ref Item2_EntregarPartialDelivery, log, oconf);
                                        if (res.State)//info de saida
                                        {
                                            res.TypOpe = "ENTREGA_SOLICITADA_PC";
                                            // An accepted card writes the batch file for the item
                                            // (0 means all items) with status "U", and then
                                            // records the partial delivery.
                                            Battista_CreateBatchFile_Emission_Canceled_RequestDeliveryDownloadConvoyer(CodeShop, Directory, res.Serie, res.Numero, Item2_EntregarPartialDelivery, "U", "ENTREGA_SOLICITADA_PC", log);
                                            Battista_PartialDeliveryByItem(CodeShop, res.Serie, res.Numero, Item2_EntregarPartialDelivery, oconf.CodigoOperadorInternoDeliveryDoor, log, oconf);
                                            break;
                                        }
                                        else
                                        {
                                            break;// Somente para sair do while iterator.
                                        }
                                    }
                                }
                            }
                            else if ((FaultFile == "AUTOMAT.AM" & Line.Trim().Length > 51))
                            {
                                if (Line.Trim().Substring(51, 1) == "L")
                                {
                                    res = Battista_LoadingTicketCovoyer_Q1_Q5_AREAEXTRACTION(Line, CodeShop, oconf.CodigoOperadorInternoDeliveryDoor, log, oconf);

                                    var Numero = 0;
                                    int.TryParse(Line.Substring(3, 5), out Numero);
                                    // A nonzero ticket in columns 3-7 clears the operation type,
                                    // so the caller waits for a later confirmation line.
                                    if (Numero > 0)//200:400
                                    {
                                        res.TypOpe = "";//NÃO FINALIZAR OPERAÇÃO, vai chegar o tipo de operação 400
                                    }
                                }
                                else if (Line.Trim().Substring(51, 1) == "U")
                                {
                                    // An unload line only logs. It either ends reading or clears
                                    // the type, and it changes no data.
                                    if (res.TypOpe == "ENTREGA_SOLICITADA_5NETLOCAL")
                                    {
                                        //fez o USE DEL AM por meio do código, IDENTIFICA A FINALIZAÇÃO
                                        log.Debug("CONFIRME LIVRAISON TICKET " + res.Numero);
                                        break;
                                    }
                                    else if (res.TypOpe == "ENTREGA_SOLICITADA_PC")
                                    {
                                        log.Debug("CONFIRME LIVRAISON TICKET " + res.Numero);
                                        res.TypOpe = "";

                                    }
                                }
                            }
                            Line = MyFile.ReadLine();
                            log.Debug("ligne suite : " + Line);
                        }
                        MyFile.Close();
                        MyFile.Dispose();
                        MyFile = null;
                    }

                }
                else
                {
                    res.Msg = "Files not exits";
                }
                return res;
            }
            catch (Exception er)
            {
                // Errors are logged and come back as State false instead of being thrown; the
                // finally block still deletes the file.
                log.TraceException(er);
                res.State = false;
                return res;
            }
            finally
            {


                log.Debug("delete du fichier ");
                // FaultFile is empty when neither file existed or the file was left unread, so
                // Combine gives the folder itself and File.Exists is false for a directory.
                if (System.IO.File.Exists(Path.Combine(Directory, "METAL", FaultFile)))
                {
                    File.SetAttributes(Path.Combine(Directory, "METAL", FaultFile), FileAttributes.Normal);
                    System.IO.File.Delete(Path.Combine(Directory, "METAL", FaultFile));
                }
            }
        }
        #endregion Métodos Battista
        #region D.E.P

        /// <summary>
        /// Clears the position on every piece of one ticket, not only on pieces at the duplicated
        /// position.
        /// </summary>
        static string sqlUpdateTKP = "update TicketPeca set tkp_posicao=null where tkp_NumeroTicket=@numero and tkp_numeroSerie=@serie";

        /// <summary>
        /// Finds positions used by pieces of more than one ticket that have not reached status 'E'.
        /// For each such position the ticket with the highest series, and then the highest number,
        /// keeps it, and every other ticket loses its positions. Always returns an empty string.
        /// </summary>
        public static string RemoveOlderTicketsFromSamePosition()
        {
            var res = "";

            var sqlGetBattistaPosicaoDoubles = @"
select distinct cast(tkp_posicao as int) pos, tck_Serie serie, tck_Numero numero
from Ticket t
inner join TicketPeca tp on t.tck_Numero = tp.tkp_NumeroTicket and t.tck_Serie = tp.tkp_NumeroSerie
where 
	tkp_Status <> 'E' 
	and tp.tkp_Posicao  in (
	select Distinct A.tkp_Posicao As PosicoesDuplicadas 
    From TicketPeca A (NOLOCK) 
    Inner Join TicketPeca B (NOLOCK) on A.tkp_NUmeroTicket <> B.tkp_NUmeroTicket AND A.tkp_Posicao = B.tkp_Posicao 
        and A.tkp_Status <> 'E' 
        and b.tkp_Status <> 'E' 
        and isnumeric(A.tkp_Posicao) = 1 
        and  A.tkp_Posicao <> 0	
	)
order by pos, tck_serie desc, tck_numero desc 
";
            var dt = GetDataTableBySQL(sqlGetBattistaPosicaoDoubles);
            int positionCtrl = 0;
            int numeroCtrl = 0;
            int serieCtrl = 0;
            foreach (DataRow dr in dt.Rows)
            {
                // Rows come ordered by position and then newest ticket first, so the first row of
                // each position is the one kept. Example for position 12: (2, 500) stays, and (2,
                // 480) and (1, 900) are cleared. Position 0 never appears, so the first row always
                // starts a group.
                if (positionCtrl != (int)dr["pos"])
                {
                    positionCtrl = (int)dr["pos"];
                    numeroCtrl = (int)dr["numero"];
                    serieCtrl = (int)dr["serie"];
                    continue;
                }
                if (numeroCtrl != (int)dr["numero"] || serieCtrl != (int)dr["serie"])
                {
                    ExecSQL(sqlUpdateTKP, new SqlParameter("numero", dr["numero"]), new SqlParameter("serie", dr["serie"]));
                }
            }
            return res;
        }

        #endregion DEP
    }
}
