/*
 * Carries an operator's code, name, worked minutes with a text form of hours, entry and exit
 * times, and a nullable id.
 */
using System;

namespace _renriZo
{
    public class OperadorTime
    {
        public  int     Codigo      { get; set; }
        public  string  Name        { get; set; }
        public  int     TotalMinutes { get; set; }
        public  string  TotalHeures { get; set; }
        public  DateTime DateEntree  { get; set; }
        public  DateTime DateSortie  { get; set; }
        public  int?     idFemeture  { get; set; }
    }
}
