/*
 * Defines the abstract device contract and the shared slot arithmetic for a conveyor. LoadConveyor
 * reads the settings for the current machine name and stores one concrete subclass in the static
 * conveyor field, recording its kind in ConveyorType. It also stores the logger that
 * GetPositionLoad writes to, so it must run before that method. Subclasses supply port handling
 * and raw positions through GetPosition. The base turns those positions into load and unload slots
 * by adding DeltaLoadPos or DeltaUnloadPos and wrapping into the range 1 to TotalSlots.
 */
using System;
using System.IO.Ports;
using System.Diagnostics;
using _taltaTiaUtil;

namespace _renriZo.ViewModels.Conveyor
{
    abstract public class Conveyor : MyBL
    {
        public enum EConveyorResult
        {
            OK = 0,
            Synchronizing = -1,
            PortClosed = -2,
            BadReturn = -3,
            Exception = -4,
            NoAnswer = -5
        }
        public enum EConveyorStatus
        {
            NotAvailable = 1,
            Available = 2,
            NotSynchronized = 3,
            MalfunctionUnloading = 4,
            RunningMotorWrong = 5,
            NoAnswer = 6,
            PortClosed = 7
        }
        public enum EConveyorType
        {
            NoConveyor = 0,
            Cascon = 10,
            Batista = 20,
            Zetolink = 30,
            MAP = 40
        }

        /// <summary>
        /// Default tuning values for subclasses; none of them is read by this base class.
        /// </summary>
        public bool IsOpened = false;
        public int ReadDelay = 500;
        public int ReadTimeOut = 5000;
        public int WriteTimeOut = 5000;
        public bool AutoClose = true;
        private int _TotalSlots = 0;
        /// <summary>
        /// Upper bound of slot numbering for the wrap in the position methods. At the default 0 no
        /// wrap happens: a positive sum stays as is and a non-positive one becomes 0 plus itself.
        /// </summary>
        public int TotalSlots
        {
            get => _TotalSlots;
            set { _TotalSlots = value; }
        }
        
        public int DeltaLoadPos { get; set; }
        public int DeltaUnloadPos { get; set; }
        public enum EOpenResult
        {
            Opened = 0,
            ComPortNotAvailable = 10
        }

        /// <summary>
        /// Static, so it describes the one conveyor chosen by the last LoadConveyor call.
        /// </summary>
        public static EConveyorType ConveyorType = EConveyorType.NoConveyor;
        public abstract EConveyorStatus GetStatus(int Delay = -1);
        public abstract EOpenResult OpenConveyor(bool _AutoClose = true, bool CloseAndReopen = false);
        public abstract void CloseConveyor();
        public abstract EConveyorResult SynchronizeConveyor();
        public abstract EConveyorResult STOPMove();
        public abstract EConveyorResult Load(int Slot);
        public abstract EConveyorResult Unload(int Slot);
        public abstract EConveyorResult SetTotalNumberOf(int NrSlots);
        public abstract EConveyorResult RunForward();
        public abstract EConveyorResult RunBackwards();
        public abstract int GetTotalSlots(int Delay = -1);

        public static Conveyor conveyor = null;

        public static ConveyorSettings settings = null;
        protected static NTLog log = null;
        /// <summary>
        /// Replaces the static conveyor, settings and logger on each call, so a reload discards the
        /// previous instance.
        /// </summary>
        public static void LoadConveyor(NTLog _log)
        {
            log = _log;
            // Cleared first, so conveyor stays null when the settings cannot be used.
            conveyor = null;
            _taltaTiaDataLayer._taltaTiaDataContext dc1 = GetNewDC();

            settings = new ConveyorSettings();
            settings.Load(dc1, System.Environment.MachineName);

            if (settings.CanBeUsed)
            {

                // Description is compared after ToUpper, so matching ignores case but requires the
                // exact word; "BATTISTA" here maps to ConveyorType Batista.
                if (settings.Description.ToUpper() == "CASCON")
                {
                    conveyor = new ConveyorCascon(settings);
                    ConveyorType = EConveyorType.Cascon;
                }
                else if (settings.Description.ToUpper() == "BATTISTA")
                {
                    ConveyorType = EConveyorType.Batista;
                    conveyor = new ConveyorBattista();
                }
                else if (settings.Description.ToUpper() == "ZETOLINK")
                {
                    ConveyorType = EConveyorType.Zetolink;
                    conveyor = new ConveyorZetolink(settings);
                }
                else if (settings.Description.ToUpper() == "BATTISTAMAP")
                {
                    ConveyorType = EConveyorType.MAP;
                    conveyor = new ConveyorMAP();
                }
                else
                {
                    //Default Batista
                    ConveyorType = EConveyorType.NoConveyor;
                    // An unrecognised description still creates a Battista instance while
                    // ConveyorType reports NoConveyor, so conveyor is non-null in that case.
                    conveyor = new ConveyorBattista();
                }
            }
            else
            {
                //Sem convoyeur
                ConveyorType = EConveyorType.NoConveyor;
            }
        }
        public abstract int GetPosition(int Delay = -1);
        public abstract string GetPositionS(int Delay = -1);
        /// <summary>
        /// Example with TotalSlots 100: position 98 with delta 5 gives 103 and wraps to 3, while
        /// position 2 with delta -5 gives -3 and wraps to 97.
        /// </summary>
        public virtual int GetPositionLoad(int lastConvoyerPositionKnown = 0, int Delay = -1)
        {
            int CalculatedPosProd;

            int ActualPosProd = GetPosition();
            CalculatedPosProd = ActualPosProd + DeltaLoadPos;

            // The wrap is applied only once, so it works only when the delta is smaller in size
            // than TotalSlots. A sum of exactly 0 wraps to TotalSlots.
            if (CalculatedPosProd > TotalSlots)
                CalculatedPosProd = CalculatedPosProd - TotalSlots;
            else if (CalculatedPosProd <= 0)
                CalculatedPosProd = TotalSlots + CalculatedPosProd;

            log.Debug("Position :" + ActualPosProd);
            log.Debug("Delta load :" + DeltaLoadPos);
            // A reading of 0 is treated as a lost connection: the position is read once more and
            // the value computed above is discarded.
            if (ActualPosProd == 0)
            {
                log.Debug("ActualPosProd = 0 on retente un getPosition");
                ActualPosProd = GetPosition();
                // A second 0 returns the caller's last known position, or 1 when none is known.
                if (ActualPosProd == 0)
                {
                    //on est sur le cas de chute/ reprise de connexion avec le tapis
                    if (lastConvoyerPositionKnown > 0)
                    {
                        log.Debug("ActualPosProd  est toujours = 0 et LastConvoyerPositionKnown = " + lastConvoyerPositionKnown + " => on renvoit " + lastConvoyerPositionKnown);
                        // Returned as given, without DeltaLoadPos added, so the caller must pass a
                        // slot value, not a raw position.
                        CalculatedPosProd = lastConvoyerPositionKnown;
                    }
                    else
                    {
                        log.Debug("ActualPosProd = 0 et LastConvoyerPositionKnown = 0 => on renvoit 1");
                        CalculatedPosProd = 1;
                    }
                }
                else
                {
                    CalculatedPosProd = ActualPosProd + DeltaLoadPos;

                    if (CalculatedPosProd > TotalSlots)
                        CalculatedPosProd = CalculatedPosProd - TotalSlots;
                    else if (CalculatedPosProd <= 0)
                        CalculatedPosProd = TotalSlots + CalculatedPosProd;
                    log.Debug("Position :" + ActualPosProd);
                    log.Debug("Delta load :" + DeltaLoadPos);
                }
            }
            return CalculatedPosProd;
        }

        /// <summary>
        /// Unlike GetPositionLoad there is no retry on 0, so a 0 reading with delta 3 yields slot
        /// 3.
        /// </summary>
        public virtual int GetPositionUnLoad(int Delay = -1)
        {
            int CalculatedPosProd;

            int ActualPosProd = GetPosition();
            CalculatedPosProd = ActualPosProd + DeltaUnloadPos;

            // Example with TotalSlots 100: position 99 with DeltaUnloadPos 4 gives 103 and wraps
            // to 3.
            if (CalculatedPosProd > TotalSlots)
                CalculatedPosProd = CalculatedPosProd - TotalSlots;
            else if (CalculatedPosProd <= 0)
                CalculatedPosProd = TotalSlots + CalculatedPosProd;
            return CalculatedPosProd;
        }
        public abstract double CalculateSlotOccupation();
    }
}
