using System;

namespace ZENDERO.CL.Helpers
{
    /// <summary>
    /// Helper class related to strings.
    /// </summary>
    public static class StringHelper
    {
        #region Initialization

        static StringHelper()
        {
        }

        #endregion Initialization

        #region Public Methods

        /// <summary>
        /// Returns whether or not the param is empty.
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public static bool IsNullOrEmpty (string param)
        {
            if (param != null)
            {
                return string.IsNullOrEmpty(param.Trim());

            }
            return true;
        }


        /// <summary>
        /// Converts null values to the supplied second argumant.
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="obj2"></param>
        /// <returns></returns>
        public static object NVL(object obj1, object obj2)
        {
            if (obj1 == null)
            {
                return obj2;
            }
            return obj1;
        }

        /// <summary>
        /// Accent-replacing.
        /// </summary>
        /// <param name="szoveg"></param>
        /// <returns></returns>
        public static string ReplaceAccent(string szoveg)
        {
            szoveg = szoveg.Replace(" ", "");
            char[,] a = new char[2, 9]
            {{'á','é','í' ,'ú', 'ü', 'ű', 'ó', 'ö', 'ő' },
			 {'a','e','i','u','u','u','o','o','o' }};

        for (int i = 0; i < szoveg.Length; i++)
        {
        for (int j = 0; j < 9; j++)
        {
        if (szoveg[i] == a[0, j])
        {
        // Replace changes every occurrence at once, and the length never changes, so index i stays
        // valid.
        szoveg = szoveg.Replace(szoveg[i], a[1, j]);
        }
        }
        }

        return szoveg;
        }

    
        #endregion Public Methods
    }
}
