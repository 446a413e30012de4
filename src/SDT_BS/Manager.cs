/*
 * Empty class holding no state; its only member is a parameterless constructor.
 */
namespace Sistema_de_Taller.SDT_BS
{
    public class Manager
    {
        public Manager()
        {
        }
    }
}
