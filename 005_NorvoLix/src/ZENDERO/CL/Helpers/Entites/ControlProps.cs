/*
 * Serializable pair of flags holding a control's enabled and required state.
 */
using System;

namespace ZENDERO.CL.Helpers.Entites
{
    [Serializable]
    public class ControlProps
    {
        public bool Enabled { get; set; }
        public bool Required { get; set; }
    }
}
