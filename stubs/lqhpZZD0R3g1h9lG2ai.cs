// Stand-in for the program's hidden-string lookup: it decodes nothing and gives an empty string
// for every id.
namespace N4FUP9DQf91nvpriAVZ
{
    public class lqhpZZD0R3g1h9lG2ai
    {
        public static string DVywDCSokN(int id) => string.Empty;
    }
}
