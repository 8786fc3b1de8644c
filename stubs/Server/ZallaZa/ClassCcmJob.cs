// Stand-in for the application server's business component Core.IxvoZa.Server.ZallaZa.ClassCcmJob as the cutting
// screen (FrmProductQuery) calls it: the billets of a cut generated at once from the screen's values.
using System.Collections;

namespace Core.IxvoZa.Server.ZallaZa
{
    public class ClassCcmJob
    {
        // ar: heat, caster, strand, first sequence, … cut time, count (ar[12]), … (FrmProductQuery.GetCurrValue); one
        // billet per sequence from the first on, numbered heat and 2-digit sequence. Returns the billets written.
        public int InsertAllData(ArrayList ar)
        {
            int count = (int)ar[12];
            for (int i = 0; i < count; i++)
            {
                ArrayList values = new ArrayList(ar);
                int seq = (int)ar[3] + i;
                values[3] = seq;
                values.RemoveAt(12);
                values.InsertRange(0, new object[] { "FrmProductQuery.Insert", ar[0] + seq.ToString("D2") });
                Db.Query(values);
            }
            return count;
        }
    }
}
