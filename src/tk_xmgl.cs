namespace yjtk
{
    public class tk_xmgl : tk_gcjj
    {
        public tk_xmgl()
        {
            // Same practice page; only the title differs, the bank comes from helper.tk_name.
            Text = "项目管理";
        }
    }
}
