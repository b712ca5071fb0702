namespace ClassLibrary
{
    /// <summary>
    /// Villupúki: athuganir á innslegnum gildum.
    /// </summary>
    public class cVilluPuki
    {
        /// <summary>
        /// Íslensk kennitala: tíu tölustafir og níundi stafurinn vartala reiknuð með vogunum
        /// 3 2 7 6 5 4 3 2 (11 - summa mod 11; 11 gefur 0, 10 er ógilt).
        /// </summary>
        public bool kenniToluTekk(string strKennitala)
        {
            if (strKennitala == null || strKennitala.Length != 10)
                return false;
            foreach (char c in strKennitala)
            {
                if (c < '0' || c > '9')
                    return false;
            }
            int[] vogir = { 3, 2, 7, 6, 5, 4, 3, 2 };
            int summa = 0;
            for (int i = 0; i < 8; i++)
                summa += (strKennitala[i] - '0') * vogir[i];
            int vartala = 11 - summa % 11;
            if (vartala == 11)
                vartala = 0;
            return vartala != 10 && vartala == strKennitala[8] - '0';
        }
    }
}
