/*
 * Plain data holder for an employee, with ListaEmpleadoBE as a typed list. Welcome binds such a
 * list to its user combo and reads IdEmpleado, Nombres and Password from the chosen item.
 */
using System;
using System.Collections.Generic;

namespace appBusinessEntity
{
    /// <summary>
    /// Plain data holder for an employee; Cargo is the role's name and Usuario the name shown as
    /// the user.
    /// </summary>
    public class EmpleadoBE
    {
        /// <summary>
        /// Welcome uses this as the combo's value and as UserIdCrea when it opens a caja.
        /// </summary>
        private long _IdEmpleado;

        public long IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }

        /// <summary>
        /// Nullable, so an employee may have no role id.
        /// </summary>
        private long? _IdRol;

        public long? IdRol
        {
            get { return _IdRol; }
            set { _IdRol = value; }
        }

        private string _Nombres;

        public string Nombres
        {
            get { return _Nombres; }
            set { _Nombres = value; }
        }

        /// <summary>
        /// Welcome compares the typed text with this value by plain string equality, so case
        /// matters and a null value never matches.
        /// </summary>
        private string _Password;

        public string Password
        {
            get { return _Password; }
            set { _Password = value; }
        }

        /// <summary>
        /// Nullable bool, so null is a third state apart from true and false.
        /// </summary>
        private bool? _esActivo;

        public bool? esActivo
        {
            get { return _esActivo; }
            set { _esActivo = value; }
        }

        private string _Cargo;

        public string Cargo
        {
            get { return _Cargo; }
            set { _Cargo = value; }
        }

        private string _Usuario;

        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        private DateTime? _FechaCrea;

        public DateTime? FechaCrea
        {
            get { return _FechaCrea; }
            set { _FechaCrea = value; }
        }

        private DateTime? _FechaActua;

        public DateTime? FechaActua
        {
            get { return _FechaActua; }
            set { _FechaActua = value; }
        }

        /// <summary>
        /// Unlike IdEmpleado, the audit user ids and dates are nullable.
        /// </summary>
        private long? _UserIdCrea;

        public long? UserIdCrea
        {
            get { return _UserIdCrea; }
            set { _UserIdCrea = value; }
        }

        private long? _UserIdActua;

        public long? UserIdActua
        {
            get { return _UserIdActua; }
            set { _UserIdActua = value; }
        }

        public EmpleadoBE()
        {
        }
    }
    public class ListaEmpleadoBE : List<EmpleadoBE>
    { public ListaEmpleadoBE() { } }
}
