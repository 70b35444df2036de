namespace yjtk
{
    public class tk_jdgc : tk_gcjj
    {
        public tk_jdgc()
        {
            // Same practice page; only the title differs, the bank comes from helper.tk_name.
            Text = "机电工程";
        }
    }
}
