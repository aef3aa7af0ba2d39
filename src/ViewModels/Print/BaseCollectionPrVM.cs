/*
 * Print model adding a typed list of row items to BasePrVM's fields.
 */
using System.Collections.Generic;

namespace _renriZo.ViewModels.Print
{
    public class BaseCollectionPrVM<T>: BasePrVM
    {
        public List<T> Items = new List<T>();
    }
}
