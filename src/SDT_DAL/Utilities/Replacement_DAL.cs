/*
 * Empty class; constructing it performs no work and stores no data.
 */
namespace Sistema_de_Taller.SDT_DAL.Utilities
{
    public class Replacement_DAL
    {
        public Replacement_DAL()
        {
        }
    }
}
