/*
 * Integration tests of the conveyor drivers and the conveyor bookkeeping, run against the test
 * database. Serial drivers talk through a socat pseudo-terminal pair that ConveyorDevice sets up,
 * either to a device program that logs each command or to the test itself. Fixed slots live in
 * PosicaoFixa. Door exchanges go through files in a temporary folder. Each helper wraps a test
 * body and puts shared state back in its finally: WithConveyorSettings swaps configuration values,
 * WithOnlyOurSlots hides other slot rows, and WithConveyor writes this machine's equipment and INI
 * rows before loading the static Conveyor inside those settings.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using _renriZo.ViewModels;
using _renriZo.ViewModels.Conveyor;
using _taltaTiaDataLayer;
using _taltaTiaUtil;
using Xunit;

namespace _renriZo.Tests
{
    /// <summary>
    /// The conveyor stand-in (stubs/Conveyor) on one end of a pseudo-terminal pair made by socat;
    /// the other end is linked as "COMn" in the current folder, which is where Mono's SerialPort
    /// opens a port of that name. Each command the device received is in its log. With no kind,
    /// the pair is bare and the test plays the device on End.
    /// </summary>
    sealed class ConveyorDevice : IDisposable
    {
        /// <summary>
        /// Holds the pseudo-terminal pair open while the device is in use; Dispose kills it and
        /// waits for it to exit.
        /// </summary>
        readonly Process socat;
        /// <summary>
        /// link is the full path of the port name in the current folder; log is a fresh temporary
        /// file whose path goes on the device program's command line and which Received reads back.
        /// </summary>
        readonly string link, log = Path.GetTempFileName();
        /// <summary>The other end of a bare pair, where the test plays the device itself.</summary>
        public readonly string End;

        /// <summary>
        /// port is a bare name such as COM7. With a kind, kind and slots go on the device program's
        /// command line, and synchronised adds one more word to it.
        /// </summary>
        public ConveyorDevice(string port, string kind, int slots, bool synchronised = false)
        {
            link = Path.Combine(Environment.CurrentDirectory, port);
            // A link left by an earlier run is removed first, so the wait loop below cannot see
            // the old link and return before socat has made the new one.
            File.Delete(link);
            string other;
            if (kind == null)
            {
                // In a bare pair, the second pseudo-terminal is linked beside the port with a
                // -device suffix, and End keeps that path.
                End = link + "-device";
                File.Delete(End);
                other = $"PTY,link={End},raw,echo=0";
            }
            else
            {
                // Walks up from the test binaries' folder, one parent at a time, until it reaches
                // a folder that has a stubs subfolder.
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                while (!Directory.Exists(Path.Combine(dir, "stubs"))) dir = Path.GetDirectoryName(dir);
                // The executable is searched for under every subfolder of bin, so any build
                // configuration's output is found; First throws if there is none.
                string exe = Directory.GetFiles(Path.Combine(dir, "stubs", "Conveyor", "bin"), "ConveyorStandIn.exe", SearchOption.AllDirectories).First();
                // The EXEC address is quoted so that the whole mono command line, spaces included,
                // reaches socat as a single argument.
                other = $"\"EXEC:mono {exe} {kind} {slots} {log}{(synchronised ? " synchronised" : "")}\"";
            }
            // socat is started directly rather than through a shell, and the constructor does not
            // wait for it to exit.
            socat = Process.Start(new ProcessStartInfo("socat", $"PTY,link={link},raw,echo=0 {other}") { UseShellExecute = false });
            // Polls at most 100 times at 50 ms, about five seconds, until the link exists (and End
            // too in a bare pair). If the links never appear, the constructor still returns, and
            // opening the port fails later.
            for (int i = 0; i < 100 && !(File.Exists(link) && (End == null || File.Exists(End))); i++) Thread.Sleep(50);
        }

        /// <summary>
        /// Reads the log again on each access, one line per command the device received so far.
        /// </summary>
        public string[] Received => File.ReadAllLines(log);

        public void Dispose()
        {
            // The static port is closed before socat goes, so that the next test's open starts
            // from a closed port.
            ConveyorCOM.SerialPort.Close();
            socat.Kill();
            // Waiting for the exit makes sure the process is gone before its link files are
            // deleted.
            socat.WaitForExit();
            File.Delete(log);
            File.Delete(link);
            if (End != null) File.Delete(End);
        }
    }

    public class ConveyorTests
    {
        /// <summary>
        /// The slots 7001..7010 belong to this class alone; Slots also becomes TotalPosicoesFixas
        /// for the duration of the settings.
        /// </summary>
        const int Slot1 = 7001, Slots = 10;

        /// <summary>
        /// xUnit builds a new instance for each test, so TestDb.Init runs before every test.
        /// </summary>
        public ConveyorTests() { TestDb.Init(); }

        /// <summary>
        /// Rewrites this class's slots as empty. pfx_Livres counts down from 10 at 7001 to 1 at
        /// 7010, the length of the free run up to the end of the block; for example, 7004 gets 10 -
        /// 3 = 7.
        /// </summary>
        static void FreeSlots()
        {
            MyBL.ExecSQL("delete from PosicaoFixa where pfx_Posicao between @a and @b", new SqlParameter("a", Slot1), new SqlParameter("b", Slot1 + Slots - 1));
            using (var dc = MyBL.GetNewDC(true))
            {
                for (int p = 0; p < Slots; p++)
                    dc.PosicaoFixa.InsertOnSubmit(new PosicaoFixa { pfx_Posicao = Slot1 + p, pfx_Livres = Slots - p });
                dc.SubmitChanges();
            }
        }

        /// <summary>
        /// Reads through a fresh data context, ordered by position, so index 0 is 7001 and index 6
        /// is 7007.
        /// </summary>
        static List<PosicaoFixa> SlotRows()
        {
            using (var dc = MyBL.GetNewDC(true))
                return dc.PosicaoFixa.Where(f => f.pfx_Posicao >= Slot1 && f.pfx_Posicao < Slot1 + Slots).OrderBy(f => f.pfx_Posicao).ToList();
        }

        /// <summary>
        /// Runs body with only this class's slots in PosicaoFixa (the ring is the whole table),
        /// then puts the other groups' slots back.
        /// </summary>
        static void WithOnlyOurSlots(Action body)
        {
            // The other slots are read into memory first, because the delete below removes them
            // from the table.
            List<PosicaoFixa> others;
            using (var dc = MyBL.GetNewDC(true))
                others = dc.PosicaoFixa.Where(f => f.pfx_Posicao < Slot1 || f.pfx_Posicao >= Slot1 + Slots).ToList();
            // Only 7001..7010 stay, so for the slot code under test the ring is exactly these ten
            // slots.
            MyBL.ExecSQL("delete from PosicaoFixa where pfx_Posicao < @a or pfx_Posicao > @b", new SqlParameter("a", Slot1), new SqlParameter("b", Slot1 + Slots - 1));
            try { body(); }
            finally
            {
                using (var dc = MyBL.GetNewDC(true))
                {
                    // New rows are built from the saved ones, column by column. Only the columns
                    // listed here are restored; any other column goes back to its default.
                    dc.PosicaoFixa.InsertAllOnSubmit(others.Select(f => new PosicaoFixa { pfx_Posicao = f.pfx_Posicao, pfx_CodigoLoja = f.pfx_CodigoLoja, pfx_NumeroSerie = f.pfx_NumeroSerie,
                        pfx_Livres = f.pfx_Livres, pfx_NumeroSubLot = f.pfx_NumeroSubLot, pfx_NumeroTicket = f.pfx_NumeroTicket, pfx_SerieSubLot = f.pfx_SerieSubLot }));
                    dc.SubmitChanges();
                }
            }
        }

        /// <summary>Runs body with the settings the conveyor jobs read, then puts them back.</summary>
        static void WithConveyorSettings(Action body)
        {
            // Configuracao is one shared object, so every change below is seen by the code under
            // test and by any later test until the finally restores it.
            var c = ConfigBL.Configuracao;
            // TicketPecaCodigoBarrasCom5DigitosIDUnico is saved without being set here: a test
            // body switches it on, and this restore switches it back.
            var saved = (c.TotalPosicoesFixas, c.NumeroCiclosMaximoTentativaExecucaoComandoCascon, c.CabideiroTempoMilisegundosEntreComandos, c.DistanciaSensorEmbaladoraPosicoes, c.DistanceSensorDeliveryZone, c.TicketPecaCodigoBarrasCom5DigitosIDUnico);
            c.TotalPosicoesFixas = Slots;
            // A high retry count and a 50 ms gap between commands leave the device time to answer
            // over the pseudo-terminal.
            c.NumeroCiclosMaximoTentativaExecucaoComandoCascon = 2000;
            c.CabideiroTempoMilisegundosEntreComandos = 50;
            // A sensor distance of -8 is what the tests' worked slot numbers are computed from,
            // for example a Zetolink Load(5) going out as slot 3.
            c.DistanciaSensorEmbaladoraPosicoes = -8;
            c.DistanceSensorDeliveryZone = 0;
            try { body(); }
            finally { (c.TotalPosicoesFixas, c.NumeroCiclosMaximoTentativaExecucaoComandoCascon, c.CabideiroTempoMilisegundosEntreComandos, c.DistanciaSensorEmbaladoraPosicoes, c.DistanceSensorDeliveryZone, c.TicketPecaCodigoBarrasCom5DigitosIDUnico) = saved; }
        }

        /// <summary>
        /// Conveyor equipment 7001 (name given) for this machine on the given port, loaded by
        /// LoadConveyor; the machine's conveyor rows are removed afterwards.
        /// </summary>
        static void WithConveyor(string name, string port, Action body)
        {
            // Per-machine INI entries for the equipment code, the port, 9600 baud, 8 data bits, no
            // parity and no protocol.
            var ini = new Dictionary<string, string> { { "CABIDEIROELETRONICO", "7001" }, { "PORTACABIDEIROELETRONICO", port }, { "VELOCIDADECABIDEIRO", "9600" },
                { "DATABITSCABIDEIRO", "8" }, { "PARIDADECABIDEIRO", "NONE" }, { "PROTOCOLOCABIDEIRO", "NONE" } };
            string pc = Environment.MachineName;
            // The type is saved because LoadConveyor changes the static, and the finally puts it
            // back.
            var type = Conveyor.ConveyorType;
            MyBL.ExecSQL("delete from Equipamento where eqp_Codigo = 7001");
            // Equipment 7001 of type CB. The tests vary only this name to get a Cascon or a
            // Zetolink driver.
            MyBL.ExecSQL("insert into Equipamento (eqp_Codigo, eqp_CodigoEmpresaLoja, eqp_Tipo, eqp_Nome) values (7001, @s, 'CB', @n)", new SqlParameter("s", TestDb.Shop), new SqlParameter("n", name));
            foreach (var kv in ini)
            {
                // Each key is deleted before it is inserted, so a row left by a failed run is not
                // duplicated.
                MyBL.ExecSQL("delete from INI where ini_Computador = @c and ini_Campo = @k", new SqlParameter("c", pc), new SqlParameter("k", kv.Key));
                MyBL.ExecSQL("insert into INI (ini_Computador, ini_Campo, ini_Conteudo) values (@c, @k, @v)", new SqlParameter("c", pc), new SqlParameter("k", kv.Key), new SqlParameter("v", kv.Value));
            }
            // LoadConveyor runs inside the swapped settings, so the driver it builds reads the
            // test values.
            try { WithConveyorSettings(() => { Conveyor.LoadConveyor(Log5NetLocal.log); body(); }); }
            finally
            {
                foreach (var kv in ini)
                    MyBL.ExecSQL("delete from INI where ini_Computador = @c and ini_Campo = @k", new SqlParameter("c", pc), new SqlParameter("k", kv.Key));
                MyBL.ExecSQL("delete from Equipamento where eqp_Codigo = 7001");
                // Clearing the static conveyor makes the next test load its own driver.
                Conveyor.conveyor = null;
                Conveyor.ConveyorType = type;
            }
        }

        [Fact]
        public void LoadConveyorDrivesACasconOverItsSerialPort()
        {
            // The device program answers as a 10-slot Cascon and logs what it gets.
            using (var dev = new ConveyorDevice("COM7", "cascon", 10))
                WithConveyor("Cascon", "COM7", () =>
                {
                    Assert.Equal(Conveyor.EConveyorType.Cascon, Conveyor.ConveyorType);
                    var c = Assert.IsType<ConveyorCascon>(Conveyor.conveyor);
                    // The driver reads as not synchronised until SynchronizeConveyor is called;
                    // the call itself answers Synchronizing, and afterwards the status reads
                    // Available.
                    Assert.Equal(Conveyor.EConveyorStatus.NotSynchronized, c.GetStatus());
                    Assert.Equal(Conveyor.EConveyorResult.Synchronizing, c.SynchronizeConveyor());
                    Assert.Equal(Conveyor.EConveyorStatus.Available, c.GetStatus());
                    // The slot count goes out as T and four digits.
                    Assert.Equal(Conveyor.EConveyorResult.OK, c.SetTotalNumberOf(12));
                    // The total read back is the 12 that was set, not the 10 the device was
                    // started with.
                    Assert.Equal(12, c.GetTotalSlots());
                    Assert.Equal(Conveyor.EConveyorResult.OK, c.Load(7));
                    Assert.Equal(Conveyor.EConveyorResult.OK, c.RunForward());
                    // After loading slot 7, one forward run puts the conveyor at slot 8.
                    Assert.Equal(8, c.GetPosition());
                    // 8 and a sensor distance of -8 is the last slot, not slot 0.
                    Assert.Equal(10, c.GetPositionLoad());
                    // The load of slot 7 and the total of 12 must both appear among the logged
                    // commands.
                    Assert.Contains("O00007", dev.Received);
                    Assert.Contains("T0012", dev.Received);
                    // A command written on a closed port is not taken as sent.
                    c.CloseConveyor();
                    // SerialPort throws InvalidOperationException when it is written to while
                    // closed, and the driver lets that exception through.
                    Assert.Throws<InvalidOperationException>(() => c.Write("?"));
                });
        }

        [Fact]
        public void AZetolinkMovesOnlyOnceSynchronisedAndWithinItsSlots()
        {
            // The device program answers as a 10-slot Zetolink.
            using (var dev = new ConveyorDevice("COM7", "zetolink", 10))
                WithConveyor("ZETOLINK", "COM7", () =>
                {
                    var z = Assert.IsType<ConveyorZetolink>(Conveyor.conveyor);
                    // A move asked for before synchronisation is still written to the device, as
                    // the log below shows, but its answer counts as BadReturn.
                    Assert.Equal(Conveyor.EConveyorResult.BadReturn, z.GoPosition(3));
                    Assert.Equal(Conveyor.EConveyorResult.OK, z.SynchronizeConveyor());
                    // Slot 5 is 8 slots past the loading sensor (distance -8): 13 wraps to 3.
                    Assert.Equal(Conveyor.EConveyorResult.OK, z.Load(5));
                    // Status and position reads are answered.
                    Assert.Equal(Conveyor.EConveyorStatus.Available, z.GetStatus());
                    Assert.Equal(3, z.GetPosition());
                    Assert.Equal(Conveyor.EConveyorResult.OK, z.Unload(9));
                    // The log holds the whole exchange in order: the rejected move, the
                    // synchronise, Load's shifted move, a position read for each of GetStatus and
                    // GetPosition, and Unload's move, which is sent as given without the sensor
                    // shift.
                    Assert.Equal(new[] { "/Posx0003", "/Rtrp", "/Posx0003", "/Lpos", "/Lpos", "/Posx0009" }, dev.Received);
                });
        }

        [Fact]
        public void AZetolinkReplySplitAcrossPollsIsReadToItsLineEnd()
        {
            // The test plays the device on the other end of a bare pseudo-terminal pair.
            using (var dev = new ConveyorDevice("COM9", null, 0))
            using (var device = new FileStream(dev.End, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1))
                WithConveyor("ZETOLINK", "COM9", () =>
                {
                    // Plays the device: reads until the bytes received end in CR LF, which is one
                    // whole command, then answers in two writes 200 ms apart.
                    var reply = System.Threading.Tasks.Task.Run(() =>
                    {
                        var b = new byte[64];
                        // n accumulates across reads, so a command that arrives in several pieces
                        // is still read whole.
                        for (int n = 0; !System.Text.Encoding.ASCII.GetString(b, 0, n).EndsWith("\r\n");) n += device.Read(b, n, b.Length - n);
                        // The two parts join to one reply line, and only the second part ends in
                        // CR LF, so a reader that stopped at its first poll would see a partial
                        // reply.
                        foreach (string part in new[] { "/RtrpAc", "kn\r\n" })
                        {
                            device.Write(System.Text.Encoding.ASCII.GetBytes(part), 0, part.Length);
                            // The stream was opened with a one-byte buffer; Flush makes sure each
                            // part is written before the pause.
                            device.Flush();
                            Thread.Sleep(200);
                        }
                    });
                    // OK here shows that the driver kept reading until the line end instead of
                    // judging the first part alone.
                    Assert.Equal(Conveyor.EConveyorResult.OK, Conveyor.conveyor.SynchronizeConveyor());
                    // Wait rethrows anything the device task threw, wrapped in an
                    // AggregateException.
                    reply.Wait();
                });
        }

        [Fact]
        public void ACasconWithoutItsPortIsReportedNotAvailable()
        {
            // A port that cannot be opened is not reported as opened.
            WithConveyor("CASCON", "COM8", () =>
            {
                // No pair is made for COM8, so the open fails.
                Assert.Equal(Conveyor.EOpenResult.ComPortNotAvailable, Conveyor.conveyor.OpenConveyor());
                Assert.Equal(Conveyor.EConveyorStatus.NotAvailable, Conveyor.conveyor.GetStatus());
            });
        }

        [Fact]
        public void WriteCasconSendsTheMoveOrderWithTheSlotOnFourDigits()
        {
            // This device starts already synchronised, so the plain connection succeeds without a
            // reset.
            using (var dev = new ConveyorDevice("COM7", "cascon", 10, true))
                WithConveyorSettings(() =>
                {
                    var bl = new ConvoyerBL();
                    var oconf = ConfigBL.Configuracao;
                    // The connection result's State tells whether the port was opened and the
                    // device accepted it.
                    Assert.True(bl.ConnectionConvoyerCascon(oconf, "COM7", 9600, "NONE", "NONE").State);
                    // Slot 7 goes out as 0007.
                    Assert.True(bl.WriteCascon(oconf, 7, 1, 0, false));
                    Assert.Contains("O10007", dev.Received);
                    // The position read returns the device's slot.
                    Cascon pos = bl.DiscoverPositionConvoyerCascon(Log5NetLocal.log, oconf);
                    // The port is closed before the asserts, so a failing assert does not leave it
                    // open for the next test.
                    bl.ClosingConnectionConvoyerCascon();
                    Assert.True(pos.State);
                    Assert.Equal("0007", pos.Where);
                });
            // A device not yet synchronised answers W: the reset sequence synchronises it and connects.
            using (new ConveyorDevice("COM7", "cascon", 10))
                WithConveyorSettings(() =>
                {
                    // The second device starts unsynchronised. Only with the reset option switched
                    // on is the connection expected to succeed.
                    var bl = new ConvoyerBL();
                    var oconf = ConfigBL.Configuracao;
                    // The option is saved here and restored in the finally together with closing
                    // the port.
                    bool reset = oconf.CabideiroCasconPossuiFuncaoReset;
                    oconf.CabideiroCasconPossuiFuncaoReset = true;
                    try { Assert.True(bl.ConnectionConvoyerCascon(oconf, "COM7", 9600, "NONE", "NONE").State); }
                    finally { bl.ClosingConnectionConvoyerCascon(); oconf.CabideiroCasconPossuiFuncaoReset = reset; }
                });
        }

        /// <summary>
        /// Eager-loads the sub-lot's items, their ticket pieces and the pieces' articles. LINQ to
        /// SQL cannot load those lazily once the context is disposed on return.
        /// </summary>
        static SubLot LoadedSubLot(int numero)
        {
            using (var dc = MyBL.GetNewDC(true))
            {
                var lo = new System.Data.Linq.DataLoadOptions();
                lo.LoadWith<SubLot>(f => f.SubLotItem);
                lo.LoadWith<SubLotItem>(f => f.TicketPeca);
                lo.LoadWith<TicketPeca>(f => f.Peca);
                dc.LoadOptions = lo;
                // Series 17 is the ticket series the ProdSeed rows use in these tests.
                return dc.SubLot.Single(f => f.sbl_NumeroSerieTicket == 17 && f.sbl_NumeroTicket == numero);
            }
        }

        [Fact]
        public void BattistaBatchesGoToAutomatApThenToNumberedFiles()
        {
            // The folder is named after the ticket and wiped first, so files from a previous run
            // do not change the numbering.
            string dir = Path.Combine(Path.GetTempPath(), "battista-7030");
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            Directory.CreateDirectory(dir);
            // The two trailing values come back in the written lines as the occupancies 060 and
            // 040.
            ProdSeed.Ticket(7030, DateTime.Now, 60, 40);
            DateLivraisonBL.InsertSubLots(new List<SubLot> { ProdSeed.SubLot(7030, 1, 1, 2) });
            SubLot sl = LoadedSubLot(7030);
            // The first call finds AUTOMAT.AP free and writes it; the next two find it taken and
            // write the numbered files 001 and 002.
            for (int i = 0; i < 3; i++)
                TicketBL.CreateBattistaFileForSubLot1Line(sl, "1", dir);
            Assert.Equal(new[] { "AUTOMAT.AP", "AUTOMAT.IDE_001", "AUTOMAT.IDE_002" }, Directory.GetFiles(dir).Select(Path.GetFileName).OrderBy(f => f).ToArray());
            // The head is the sub-lot series padded to 3 digits and its number padded to 4,
            // followed by 02; for example, series 1 and number 23 give 001002302.
            string head = sl.sbl_Serie.ToString().PadLeft(3, '0') + sl.sbl_Numero.ToString().PadLeft(4, '0') + "02";
            // One line per article of the sub-lot, with the article name padded to 30 characters.
            Assert.Equal(new[] { head + "0170301" + "Chemise".PadRight(30) + "060S1", head + "0270302" + "Chemise".PadRight(30) + "040S1" },
                File.ReadAllLines(Path.Combine(dir, "AUTOMAT.IDE_002")));
            // An article with no occupancy is written with 000.
            sl.SubLotItem.First().TicketPeca.tkp_PctOcupacaoCabideiro = null;
            // With AUTOMAT.AP and two numbered files already present, this batch goes to
            // AUTOMAT.IDE_003.
            TicketBL.CreateBattistaFileForSubLot1Line(sl, "1", dir);
            Assert.Contains(File.ReadAllLines(Path.Combine(dir, "AUTOMAT.IDE_003")), l => l.EndsWith("000S1"));
            // Three batches waiting in the door's folder reach it in their numbers' order.
            string metal = Directory.CreateDirectory(Path.Combine(dir, "METAL")).FullName;
            for (int i = 1; i <= 3; i++)
                File.WriteAllText(Path.Combine(metal, "AUTOMAT.IDE_00" + i), "batch " + i);
            var taken = new List<string>();
            // Each monitoring pass moves one waiting batch into AUTOMAT.AP. Deleting AP after each
            // pass leaves it free, so the next pass can move the next batch.
            for (int i = 1; i <= 3; i++)
            {
                new ConvoyerBL().Battista_MonitoringFile(TestDb.Shop, dir, Log5NetLocal.log, false, true, ConfigBL.Configuracao, "");
                taken.Add(File.ReadAllText(Path.Combine(metal, "AUTOMAT.AP")));
                File.Delete(Path.Combine(metal, "AUTOMAT.AP"));
            }
            Assert.Equal(new[] { "batch 1", "batch 2", "batch 3" }, taken);
            Directory.Delete(dir, true);
        }

        [Fact]
        public void ACardReadAtTheDoorStartsTheDeliveryOfAReadyTicket()
        {
            string dir = Path.Combine(Path.GetTempPath(), "battista-7031");
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            Directory.CreateDirectory(Path.Combine(dir, "METAL"));
            // Issued three hours ago, with two articles of occupancy 50.
            ProdSeed.Ticket(7031, DateTime.Now.AddHours(-3), 50, 50);
            // Both pieces are made ready (status D) at slot 7006, so the ticket is ready as a
            // whole.
            MyBL.ExecSQL("update TicketPeca set tkp_Status = 'D', tkp_Posicao = '7006' where tkp_NumeroSerie = 17 and tkp_NumeroTicket = 7031");
            // The card read the door leaves for the program to pick up.
            File.WriteAllText(Path.Combine(dir, "METAL", "CARDREAD.AM"), "Trak 1=7031\r\n");
            // A request of the local app leaves the card read for the door's own call.
            Assert.Null(new ConvoyerBL().Battista_MonitoringFile(TestDb.Shop, dir, Log5NetLocal.log, false, true, ConfigBL.Configuracao, "ENTREGA_SOLICITADA_5NETLOCAL"));
            DeliveryDoor res = null;
            // Inside the conveyor settings, the same call with an empty request does handle the
            // card read.
            WithConveyorSettings(() => res = new ConvoyerBL().Battista_MonitoringFile(TestDb.Shop, dir, Log5NetLocal.log, false, true, ConfigBL.Configuracao, ""));
            // A ticket all ready is delivered, and the door shows it in green.
            Assert.True(res.State);
            Assert.Equal(7031, res.Numero);
            string screen = File.ReadAllText(Path.Combine(dir, "METAL", "SCREEN.AP"));
            Assert.Contains("7031DELIVERY IN PROGRESS", screen);
            Assert.Contains("CARDIN", screen);
            // The card read file is consumed once it is handled.
            Assert.False(File.Exists(Path.Combine(dir, "METAL", "CARDREAD.AM")));
            // The ticket's unload lines reach the door, and all its pieces are delivered.
            string line = "00007031020{0}7031{0}" + "Chemise".PadRight(30) + "050SU" + new string(' ', 12);
            Assert.Equal(new[] { string.Format(line, 1), string.Format(line, 2) }, File.ReadAllLines(Path.Combine(dir, "METAL", "AUTOMAT.AP")));
            Assert.Equal(new[] { 'E', 'E' }, ProdSeed.Articles(7031).Select(f => f.tkp_Status));
            // A piece read unloads and delivers that piece; read again, it is not counted twice.
            ProdSeed.Ticket(7032, DateTime.Now.AddHours(-3), 50, 50, 50);
            MyBL.ExecSQL("update TicketPeca set tkp_Status = 'D', tkp_Posicao = '7006' where tkp_NumeroSerie = 17 and tkp_NumeroTicket = 7032");
            // A piece with no hanger id does not stop the check.
            MyBL.ExecSQL("update TicketPeca set tkp_IDPecaCabideiro = null where tkp_NumeroSerie = 17 and tkp_NumeroTicket = 7032 and tkp_NumeroItem = 3");
            // The same piece read is handled twice. The asserts below show that the second read
            // adds no unload line and no second delivery.
            for (int i = 0; i < 2; i++)
            {
                // With the option switched on inside the settings below, the read 70322 names a
                // piece of ticket 7032; item 2 is the one that ends up delivered.
                File.WriteAllText(Path.Combine(dir, "METAL", "CARDREAD.AM"), "Trak 1=70322\r\n");
                WithConveyorSettings(() => { ConfigBL.Configuracao.TicketPecaCodigoBarrasCom5DigitosIDUnico = true; new ConvoyerBL().Battista_MonitoringFile(TestDb.Shop, dir, Log5NetLocal.log, false, true, ConfigBL.Configuracao, ""); });
            }
            // AUTOMAT.AP from the earlier delivery is still in the folder, so this unload goes to
            // the first numbered file, and the second read adds nothing to it.
            Assert.Equal(new[] { "00007032030270322" + "Chemise".PadRight(30) + "050SU" + new string(' ', 12) }, File.ReadAllLines(Path.Combine(dir, "METAL", "AUTOMAT.IDE_001")));
            Assert.Equal(new[] { 'D', 'E', 'D' }, ProdSeed.Articles(7032).Select(f => f.tkp_Status));
            // One piece is counted as delivered, even though the same piece was read twice.
            Assert.Equal(1, TicketBL.GetTicket(TestDb.Shop, 17, 7032).tck_TotalPecasEntregues);
            Directory.Delete(dir, true);
        }

        [Fact]
        public void AnArticleInProductionLoadedAtTheDoorLeavesItsSlotsWithASecondNote()
        {
            string dir = Path.Combine(Path.GetTempPath(), "battista-9001");
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            Directory.CreateDirectory(Path.Combine(dir, "METAL"));
            var n = new SqlParameter("n", 9001);
            // Rows left by an earlier run are deleted, notes and pieces before the ticket they
            // belong to.
            foreach (string t in new[] { "delete from TicketObservacao where tko_NumeroSerie = 19 and tko_NumeroTicket = @n",
                                         "delete from TicketPeca where tkp_NumeroSerie = 19 and tkp_NumeroTicket = @n",
                                         "delete from Ticket where tck_Serie = 19 and tck_Numero = @n" })
                MyBL.ExecSQL(t, new SqlParameter("n", 9001));
            using (var dc = MyBL.GetNewDC(true))
            {
                dc.Ticket.InsertOnSubmit(new Ticket { tck_Serie = 19, tck_Numero = 9001, tck_CodigoLoja = TestDb.Shop, tck_DataEmissao = DateTime.Now, tck_PagamentoAntecipado = 'N', tck_TipoTicket = 'V', tck_TotalPecas = 1 });
                // One piece in status A with hanger id 90011, at slot 9005 and lot position 5; the
                // assertions below check that the door message clears both positions.
                dc.TicketPeca.InsertOnSubmit(new TicketPeca { tkp_NumeroSerie = 19, tkp_NumeroTicket = 9001, tkp_NumeroItem = 1, tkp_CodigoLoja = TestDb.Shop, tkp_CodigoPeca = 9000, tkp_Status = 'A', tkp_TipoMedida = 'U', tkp_Quantidade = 1, tkp_IDPecaCabideiro = 90011, tkp_Posicao = "9005", tkp_PosicaoCabideiroOrganizaLote = 5 });
                dc.SubmitChanges();
            }
            // A note that exists beforehand, so the asserts can check that the new note comes
            // after it.
            MyBL.ExecSQL("insert into TicketObservacao (tko_NumeroSerie, tko_NumeroTicket, tko_Observacao, tko_CodigoLoja) values (19, 9001, 'Fragile', @s)", new SqlParameter("s", TestDb.Shop));
            // Ticket 019/09001, item 01, piece 90011, loaded ("L") while in production ("S").
            File.WriteAllText(Path.Combine(dir, "METAL", "AUTOMAT.AM"), "01909001000190011".PadRight(50) + "SL" + new string(' ', 7) + "\r\n");
            new ConvoyerBL().Battista_MonitoringFile(TestDb.Shop, dir, Log5NetLocal.log, false, true, ConfigBL.Configuracao, "");
            using (var dc = MyBL.GetNewDC(true))
            {
                // The notes are ordered by sequence: the new note is appended after the existing
                // one and replaces nothing.
                Assert.Equal(new[] { "Fragile", "Removed Covoyer Part (Historic Q5:5)" }, dc.GetTable<TicketObservacao>().Where(f => f.tko_NumeroSerie == 19 && f.tko_NumeroTicket == 9001).OrderBy(f => f.tko_Sequencia).Select(f => f.tko_Observacao).ToArray());
                var a = dc.TicketPeca.Single(f => f.tkp_NumeroSerie == 19 && f.tkp_NumeroTicket == 9001);
                Assert.Equal("0", a.tkp_Posicao);
                Assert.Equal(0, a.tkp_PosicaoCabideiroOrganizaLote);
            }
            // The door's file is consumed once it is handled.
            Assert.False(File.Exists(Path.Combine(dir, "METAL", "AUTOMAT.AM")));
            // Loaded into the extraction area ("#"), at its lot 007.
            File.WriteAllText(Path.Combine(dir, "METAL", "AUTOMAT.AM"), "01909001000190011".PadRight(50) + "SL" + new string(' ', 7) + "#007\r\n");
            new ConvoyerBL().Battista_MonitoringFile(TestDb.Shop, dir, Log5NetLocal.log, false, true, ConfigBL.Configuracao, "");
            using (var dc = MyBL.GetNewDC(true))
                Assert.Equal(7, dc.TicketPeca.Single(f => f.tkp_NumeroSerie == 19 && f.tkp_NumeroTicket == 9001).tkp_PosicaoCabideiroExtrator);
            Directory.Delete(dir, true);
        }

        [Fact]
        public void ResetRecordsListArticlesOfTicketsStillInProduction()
        {
            // Two articles, with occupancies 60 and 0.
            ProdSeed.Ticket(7040, DateTime.Now, 60, 0);
            DateLivraisonBL.InsertSubLots(new List<SubLot> { ProdSeed.SubLot(7040, 1, 1, 2) });
            // The sub-lot's series and number make up the order key of the reset map.
            var sbl = ProdSeed.SubLots(7040)[0];
            // tkp_Posicao is text: the reader's value goes into the int position.
            MyBL.ExecSQL("update TicketPeca set tkp_Posicao = '7006', tkp_AreaAtualCabideiro = 'P' where tkp_NumeroSerie = 17 and tkp_NumeroTicket = 7040 and tkp_NumeroItem = 1");
            // Only this ticket's rows are kept, because other tests' tickets in production can
            // also be listed.
            var rows = ConveyorDbBL.GetArtForReset().Where(f => f.TckSerie == 17 && f.TckNumero == 7040).ToList();
            // The article that takes no room on the conveyor is left out.
            var art = Assert.Single(rows);
            Assert.Equal(1, art.NumeroItem);
            Assert.Equal(2, art.TotalArt);
            Assert.Equal(2, art.EnProd);
            Assert.Equal("Chemise", art.Article);
            Assert.Equal(7006, art.Position);
            // The reset map has a line for it.
            string order = $"{sbl.sbl_Serie:00}{sbl.sbl_Numero:0000}".PadRight(20);
            // The map is split into lines on \n, and exactly one line must start with this order.
            string line = Assert.Single(new ConveyorDbBL().GetMapResetSB().ToString().Split('\n'), f => f.StartsWith(order));
            Assert.Equal(order + "0201", line.Substring(0, 24));
            // Hung at a slot of the conveyor: status L, magazine 01, its slot.
            Assert.Equal("Chemise".PadRight(30) + "060SL0107006", line.Substring(44, 42));
        }

        [Fact]
        public void SlotsAreReservedRoundTheRingFoundFreeAndReleased()
        {
            // The slots are reset before the other rows are hidden, so every test starts from the
            // same countdown of free runs.
            FreeSlots();
            WithOnlyOurSlots(() => WithConveyorSettings(() =>
            {
                // Reserves 3 slots from 7004 for ticket 7020: rows 2 to 6 are 7003..7007, and only
                // 7004..7006 are taken.
                ConvoyerBL.ReservePosicaoFixa(TestDb.Shop, 17, 7020, 7004, 3);
                var rows = SlotRows();
                Assert.Equal(new int?[] { null, 7020, 7020, 7020, null }, rows.Skip(2).Take(5).Select(f => f.pfx_NumeroTicket).ToArray());
                // The free run from 7007 goes on round the ring's end: 7007-7010 and 7001-7003.
                Assert.Equal(7, rows[6].pfx_Livres);
                // The free count from 7007 is 4 up to 7010 plus 3 from 7001 to 7003, which makes
                // 7.
                Assert.Equal(7, TicketBL.GetFreeFixedSlotsFrom(7007));
                // The first run long enough for 4 slots starts at 7007. No run holds 8, since the
                // longest run is 7, so the answer is -1.
                Assert.Equal(7007, ConvoyerBL.GetBestPositionOnConveyor(1, 4));
                Assert.Equal(-1, ConvoyerBL.GetBestPositionOnConveyor(1, 8));

                ConvoyerBL.ReleasePosicaoFixa(TestDb.Shop, 17, 7020);
                Assert.DoesNotContain(SlotRows(), f => f.pfx_NumeroTicket != null);
                // After the release, all ten slots are free counting from 7004.
                Assert.Equal(Slots, TicketBL.GetFreeFixedSlotsFrom(7004));
                // The free runs are recounted, the whole ring is free.
                Assert.Equal(7001, ConvoyerBL.GetBestPositionOnConveyor(1, Slots));

                // Past the last slot the reservation goes on from the first.
                ConvoyerBL.ReservePosicaoFixa(TestDb.Shop, 17, 7022, 7009, 3);
                // A reservation of 3 slots from 7009 takes 7009, 7010 and 7001; they are listed by
                // position, so 7001 comes first.
                Assert.Equal(new[] { 7001, 7009, 7010 }, SlotRows().Where(f => f.pfx_NumeroTicket == 7022).Select(f => f.pfx_Posicao).ToArray());
                ConvoyerBL.ReleasePosicaoFixa(TestDb.Shop, 17, 7022);
            }));
        }

        [Fact]
        public void RecordingATicketAvailableHoldsItsSlotsAndCountsItsWholeMinutes()
        {
            // This test runs without WithOnlyOurSlots, so the other groups' slots stay in the
            // table.
            FreeSlots();
            // Issued two and a half hours ago, the same day (the hours count too).
            DateTime now = DateTime.Now, issued = now.Hour >= 3 ? now.AddMinutes(-150) : now.Date;
            ProdSeed.Ticket(7021, issued, 50, 50);
            bool ok = false;
            // Marks ticket 7021 as fully available from slot 7004 with 2 slots.
            WithConveyorSettings(() => ok = ConvoyerBL.RecordDispoTotalTicketNoEmail(LojaBL.CurrentLoja, 17, 7021, 7004, 2));
            Assert.True(ok);
            // A ticket with no pieces yet needs no slot.
            ProdSeed.Ticket(7023, issued);
            // A ticket with pieces needs 1 slot here, and a ticket without pieces needs 0.
            Assert.Equal(new[] { 1, 0 }, new[] { TicketBL.RecalculPositionsNeededOnConveyor(17, 7021), TicketBL.RecalculPositionsNeededOnConveyor(17, 7023) });
            Assert.Equal(new[] { 7004, 7005 }, SlotRows().Where(f => f.pfx_NumeroTicket == 7021).Select(f => f.pfx_Posicao).ToArray());
            var a = ProdSeed.Articles(7021);
            Assert.All(a, f => Assert.Equal('D', f.tkp_Status));
            Assert.All(a, f => Assert.Equal("7004", f.tkp_Posicao));
            // Whole minutes from issue to the assert. The value was recorded a little earlier and
            // cut to whole minutes, hence the range of expected - 2 to expected.
            int expected = (int)(DateTime.Now - issued).TotalMinutes;
            // Every article's service, not only the last.
            Assert.All(ProdSeed.Services(7021), f => Assert.InRange(f.tps_TempoProducaoDisponibilizacaoMinutos.Value, expected - 2, expected));
        }
    }
}
