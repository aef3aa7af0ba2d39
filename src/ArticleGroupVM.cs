/*
 * Holds settable properties for one group of articles: name, creation and delivery dates, hours to
 * delivery, color, batch limit, production time and place, and flags. It has no logic of its own.
 */
using System;
using System.Drawing;

namespace _renriZo
{
    public class ArticleGroupVM
    {
        public string Name { get; set; }
        public DateTime DateCreation { get; set; }
        public DateTime DateDelivery { get; set; }
        public int HoursToDelivery { get; set; }
        public  Color Color { get; set; }
        public int Codigo { get; set; }
        public int MaxItemsPerBatch { get; set; }
        public bool CanBeModified { get; set; }
        public bool Selected { get; set; }

        public int ProductionTime { get; set; }
        public int ProductionPlace { get; set; }
        public bool OneProdNotif { get; set; }
    }


}
