/*
 * Subclasses Entry without adding behaviour; the constructor only calls the base.
 */
using Xamarin.Forms;

namespace CyvaBex
{
    public class SimpleEntry : Entry
    {
        public SimpleEntry()
        {
        }
    }
}
