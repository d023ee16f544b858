/*
 * Stores a RolBE record, an IdRol and Nombre plus audit ids and dates, as plain get/set
 * properties, and ListaRolBE is a List of them.
 */
using System;
using System.Collections.Generic;

namespace appBusinessEntity
{
    public class RolBE
    {
        private long _IdRol;

        public long IdRol
        {
            get { return _IdRol; }
            set { _IdRol = value; }
        }

        private string _Nombre;

        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }

        /// <summary>
        /// All four audit members are non-nullable, so before they are set they read as
        /// DateTime.MinValue and 0 rather than null.
        /// </summary>
        private DateTime _FechaCrea;

        public DateTime FechaCrea
        {
            get { return _FechaCrea; }
            set { _FechaCrea = value; }
        }

        private DateTime _FechaActua;

        public DateTime FechaActua
        {
            get { return _FechaActua; }
            set { _FechaActua = value; }
        }

        private long _UserIdCrea;

        public long UserIdCrea
        {
            get { return _UserIdCrea; }
            set { _UserIdCrea = value; }
        }

        private long _UserIdActua;

        public long UserIdActua
        {
            get { return _UserIdActua; }
            set { _UserIdActua = value; }
        }

        public RolBE()
        {
        }
    }
    /// <summary>
    /// Inherits List unchanged, so finding a role by IdRol means scanning the list.
    /// </summary>
    public class ListaRolBE : List<RolBE>
    { public ListaRolBE() { } }
}
