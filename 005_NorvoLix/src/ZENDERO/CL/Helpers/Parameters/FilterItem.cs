/*
 * Mutable holder for one filter parameter: how it is shown (visibility, read-only, row, label,
 * type, groups), which parameter and language it belongs to, its current, default, name and value
 * data, a dropdown selection, a table of optional values and a caching date. Every property is a
 * plain get/set over a private field with no checks. Clone copies only four of these into a new
 * item, so any other state has to be set again on the copy.
 */
using System;
using System.Collections.Generic;
using NorvoLix.Enums;

namespace ZENDERO.CL.Helpers.Parameters
{
    /// <summary>
    /// Single filter item with everything inside and also labeled ready to be rendered
    /// </summary>
    public sealed class FilterItem
    {
        /// <summary>
        /// An item whose Type is never assigned stays LABEL.
        /// </summary>
        private FilterTypeEnum m_type = FilterTypeEnum.LABEL;
        private bool m_visible = false;
        private bool m_readonly = false;
        /// <summary>
        /// Stays 0 until assigned; the setter accepts any int.
        /// </summary>
        private int m_parameter_id = 0;
        private int m_row = 0;
        private string m_label = null;
        private string m_ertek;
        private string m_nev;
        private string m_ddl_selected;
        private string m_actualValue = null;
        /// <summary>
        /// Backs the int ParameterGroup and is separate from m_parameter_group behind
        /// ParameterGroupE; setting one never updates the other.
        /// </summary>
        private int m_group = 0;
        /// <summary>
        /// Keyed by int with an object array per key; the setter stores the caller's dictionary by
        /// reference, so later changes to it show through here.
        /// </summary>
        private IDictionary<int, object[]> m_optionalValue = null;
        private object[] m_valueTypeList = null;
        private object m_defaultValue = null;
        private ParameterGroupEnum m_parameter_group = ParameterGroupEnum.PG_ALTALANOS;
        private int m_languageid = 0;
        /// <summary>
        /// Holds default(DateTime) until ParameterCachingDate is set; Clone does not carry it over.
        /// </summary>
        private DateTime m_ParameterCachingDate;

        /// <summary>
        /// Auto-property not copied by Clone.
        /// </summary>
        public string RowState { get; set; }

        public FilterItem()
        {
        }

        public bool Visible
        {
            get
            {
                return this.m_visible;
            }
            set
            {
                this.m_visible = value;
            }
        }

        public bool Readonly
        {
            get
            {
                return this.m_readonly;
            }
            set
            {
                this.m_readonly = value;
            }
        }

        public int Parameter_id
        {
            get
            {
                return this.m_parameter_id;
            }
            set
            {
                this.m_parameter_id = value;
            }
        }

        public int Row
        {
            get
            {
                return this.m_row;
            }
            set
            {
                this.m_row = value;
            }
        }

        /// <summary>
        /// Reads and writes m_group only, not the ParameterGroupEnum value exposed by
        /// ParameterGroupE.
        /// </summary>
        public int ParameterGroup
        {
            get
            {
                return this.m_group;
            }
            set
            {
                this.m_group = value;
            }
        }

        public FilterTypeEnum Type
        {
            get
            {
                return this.m_type;
            }
            set
            {
                this.m_type = value;
            }
        }

        /// <summary>
        /// Starts as PG_ALTALANOS and is independent of the int ParameterGroup.
        /// </summary>
        public ParameterGroupEnum ParameterGroupE
        {
            get
            {
                return this.m_parameter_group;
            }
            set
            {
                this.m_parameter_group = value;
            }
        }

        public string Label
        {
            get
            {
                return this.m_label;
            }
            set
            {
                this.m_label = value;
            }
        }

        public string DDLSelected
        {
            get
            {
                return m_ddl_selected;
            }
            set
            {
                m_ddl_selected = value;
            }
        }

        public string Nev
        {
            get { return m_nev; }
            set { m_nev = value; }
        }

        public string Ertek
        {
            get
            {
                return m_ertek;
            }
            set
            {
                m_ertek = value;
            }
        }

        public int LanguageId
        {
            get { return m_languageid; }
            set { m_languageid = value; }
        }

        public string ActualValue
        {
            get { return this.m_actualValue; }
            set { this.m_actualValue = value; }
        }

        public IDictionary<int, object[]> OptionalValue
        {
            get { return this.m_optionalValue; }
            set { this.m_optionalValue = value; }
        }

        public object[] ValueTypeList
        {
            get { return this.m_valueTypeList; }
            set { this.m_valueTypeList = value; }
        }

        public object DefaultValue
        {
            get { return this.m_defaultValue; }
            set { this.m_defaultValue = value; }
        }

        public DateTime ParameterCachingDate
        {
            get { return this.m_ParameterCachingDate; }
            set { this.m_ParameterCachingDate = value; }
        }

        /// <summary>
        /// Copies ActualValue, DefaultValue, Label and Type; the copy keeps constructor defaults
        /// for everything else, such as Visible false, Parameter_id 0 and Type-independent groups.
        /// DefaultValue is copied as a reference, so a mutable default object is shared by both
        /// items. The result is typed object, so callers must cast it back to FilterItem.
        /// </summary>
        public object Clone()
        {
            FilterItem result = new FilterItem();
            result.ActualValue = this.ActualValue;
            result.DefaultValue = this.DefaultValue;
            result.Label = this.Label;
            result.Type = this.Type;
            return result;
        }
    }
}
