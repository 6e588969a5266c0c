/*
 * Holds Start and End DateTime values with an integer Week number.
 */
namespace Entities._Shared
{
    public class Period
    {
        public System.DateTime Start { get; set; }
        public System.DateTime End { get; set; }
        public int Week { get; set; }
    }
}
