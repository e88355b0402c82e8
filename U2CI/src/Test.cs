/*
 * Stores a selected ribbon gallery item and, on each assignment, logs the item, its parents and
 * two positions: the item's index in its category and the category's index in the gallery. A null
 * value is stored and logged, and nothing else.
 */
using System;
using System.Printing;
using System.Windows.Controls;
using System.Windows.Controls.Ribbon;
using System.Windows.Controls.Primitives;

namespace U2CI
{
    public class Test
    {
        private RibbonGalleryItem _strValue;
        public RibbonGalleryItem strValue
        {
            get { return _strValue; }
            set
            {
                _strValue = value;
                Console.WriteLine(_strValue);
                if (_strValue != null)
                {
                    Console.WriteLine(_strValue.Parent);
                    // The item must sit directly in a RibbonGalleryCategory inside a
                    // RibbonGallery; another parent type throws InvalidCastException, and a null
                    // parent fails at IndexOf.
                    RibbonGalleryCategory rg = (RibbonGalleryCategory)_strValue.Parent;
                    int asc = rg.Items.IndexOf(_strValue);
                    Console.WriteLine(rg.Parent);
                    // The category's parent must be a RibbonGallery, or this cast throws
                    // InvalidCastException.
                    RibbonGallery parentRibbonGallery = (RibbonGallery)rg.Parent;
                    int catInd = parentRibbonGallery.Items.IndexOf(rg);
                    // For the third item of the first category this prints "Asc: 2 ; cat index:
                    // 0".
                    Console.WriteLine("Asc: " + asc + " ; cat index: " + catInd);
                }
            }
        }
        
    }
}
