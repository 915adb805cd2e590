/*
 * Two plain data records for parameter values. KodNevKod holds a parameter id, value id, name,
 * value, value type and actual value, and its constructor fills every string with "" and every int
 * with 0. ParSettings holds a settings id, parameter id, value id and value, and its constructor
 * leaves the fields at their defaults, so its Ertek reads null until set. All setters accept any
 * value, null included.
 */
using System;
using NorvoLix.Enums;

namespace ZENDERO.CL.Helpers.Parameters
{
    /// <summary>
    /// parameter rekord "dekodolva"
    /// Parameter tábla-> par_nev, value_tábla: value CharacterType_id, méretType_id, okFlag, NameId értékei alapján
    /// </summary>
    public class KodNevKod
    {
        private int knk_param_id;
        private int knk_value_id;
        private string knk_nev;
        private string knk_ertek;
        private string knk_value_type;
        private string knk_akt_value;
        
        /// <summary>
        /// Sets strings to "" rather than null, so a fresh instance can be read and concatenated
        /// without null checks; a later null assignment through a setter undoes this.
        /// </summary>
        public KodNevKod()
        {
            knk_ertek = "";
            knk_value_id = 0;
            knk_nev = "";
            knk_param_id = 0;
            knk_value_type = "";
            knk_akt_value = "";
        }

        public string Ertek
        {
            get
            {
                return knk_ertek;
            }
            set
            {
                knk_ertek = value;
            }
        }

        public string AktValue
        {
            get
            {
                return knk_akt_value;
            }
            set
            {
                knk_akt_value = value;
            }
        }

        public string ValueType
        {
            get
            {
                return knk_value_type;
            }
            set
            {
                knk_value_type = value;
            }
        }

        public string Nev
        {
            get
            {
                return knk_nev;
            }
            set
            {
                knk_nev = value;
            }
        }

        public int ParamId
        {
            get
            {
                return knk_param_id;
            }
            set
            {
                knk_param_id = value;
            }
        }

        public int ValueId
        {
            get
            {
                return knk_value_id;
            }
            set
            {
                knk_value_id = value;
            }
        }
    }

    public class ParSettings
    {
        private int ps_settings_id;
        private int ps_parameter_id;
        private int ps_value_id;
        private string ps_ertek;

        /// <summary>
        /// Leaves all fields at their defaults: the ints are 0 and Ertek is null, unlike KodNevKod.
        /// </summary>
        public ParSettings()
        {
        }

        public int SettingsId
        {
            get
            {
                return ps_settings_id;
            }
            set
            {
                ps_settings_id = value;
            }
        }

        public int ParameterId
        {
            get
            {
                return ps_parameter_id;
            }
            set
            {
                ps_parameter_id = value;
            }
        }

        public int ValueId
        {
            get
            {
                return ps_value_id;
            }
            set
            {
                ps_value_id = value;
            }
        }

        public string Ertek
        {
            get
            {
                return ps_ertek;
            }
            set
            {
                ps_ertek = value;
            }
        }
    }
}
