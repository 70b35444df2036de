/*
 * A tk_gcjj practice page that differs only in its window title.
 */
namespace yjtk
{
    public class tk_flfg : tk_gcjj
    {
        public tk_flfg()
        {
            Text = "法律法规";
        }
    }
}
