/*
 * Stands in for a conveyor that no serial device drives. Every override returns a fixed value and
 * sends nothing, so callers written against Conveyor get a consistent answer: no position, no slot
 * count, no status, and BadReturn for each motion or setup command.
 */
using _taltaTiaDataLayer;

namespace _renriZo.ViewModels
{
    public class ConveyorWithFiles : Conveyor.Conveyor
    {
        public static string DefaultExportPath = @"c:\P2\New TKFiles";

        public void SaveFileForTicketCreation(Ticket tck)
        {

        }

        public override double CalculateSlotOccupation()
        {
            // With 0 tickets over 1 position the result is 0 / 1 * 100 = 0; the 1 keeps the
            // division away from zero.
            double TicketsWithFixPosition = 0, MaxFixPos = 1;

            return (TicketsWithFixPosition / MaxFixPos) * 100;
        }

        public override void CloseConveyor() {}

        /// <summary>
        /// -1 differs from the -2 (port closed) and -3 (non-numeric reply) that ConveyorCascon
        /// returns.
        /// </summary>
        public override int GetPosition(int Delay = -1)
        {
            return -1;
        }

        public override string GetPositionS(int Delay = -1)
        {
            return "";
        }

        /// <summary>
        /// NoAnswer is the status ConveyorCascon also gives for an unknown reply or an exception.
        /// </summary>
        public override EConveyorStatus GetStatus(int Delay = -1)
        {
            return EConveyorStatus.NoAnswer;
        }

        public override int GetTotalSlots(int Delay = -1)
        {
            return -1;
        }

        public override EConveyorResult Load(int Slot)
        {
            return EConveyorResult.BadReturn;
        }

        /// <summary>
        /// Reports Opened without touching AutoClose or IsOpened, which ConveyorCOM sets on open.
        /// </summary>
        public override EOpenResult OpenConveyor(bool _AutoClose = true, bool CloseAndReopen=false)
        {
            return EOpenResult.Opened;
        }

        public override EConveyorResult RunBackwards()
        {
            return EConveyorResult.BadReturn;
        }

        public override EConveyorResult RunForward()
        {
            return EConveyorResult.BadReturn;
        }

        public override EConveyorResult SetTotalNumberOf(int NrSlots)
        {
            return EConveyorResult.BadReturn;
        }

        public override EConveyorResult STOPMove()
        {
            return EConveyorResult.BadReturn;
        }

        public override EConveyorResult SynchronizeConveyor()
        {
            return EConveyorResult.BadReturn;
        }

        public override EConveyorResult Unload(int Slot)
        {
            return EConveyorResult.BadReturn;
        }
    }
}
