/*
 * Holds one company record as a plain data object: each property reads and writes its own private
 * field with no checks or conversion, so any value, including null or negative, is stored as
 * given.
 */
using System;

namespace appBusinessEntity
{
    public class EmpresaBE
    {
        #region "Atributos y propiedades"
        /// <summary>
        /// Stays 0 until set; nothing here assigns it or enforces uniqueness.
        /// </summary>
        private long _IdEmpresa;
        public long IdEmpresa
        {
            get { return this._IdEmpresa; }
            set { this._IdEmpresa = value; }
        }
        private string _Nombre;
        public string Nombre
        {
            get { return this._Nombre; }
            set { this._Nombre = value; }
        }
        private string _RazonSocial;
        public string RazonSocial
        {
            get { return this._RazonSocial; }
            set { this._RazonSocial = value; }
        }
        private string _RUC;
        public string RUC
        {
            get { return this._RUC; }
            set { this._RUC = value; }
        }
        private string _Direccion;
        public string Direccion
        {
            get { return this._Direccion; }
            set { this._Direccion = value; }
        }
        private string _Telefonos;
        public string Telefonos
        {
            get { return this._Telefonos; }
            set { this._Telefonos = value; }
        }
        /// <summary>
        /// No range or format rule applies, so the scale (for example 18 or 0.18) is whatever the
        /// caller stores.
        /// </summary>
        private decimal _IGV;
        public decimal IGV
        {
            get { return this._IGV; }
            set { this._IGV = value; }
        }
        /// <summary>
        /// The array reference itself is kept and returned, so changing bytes in an array passed in
        /// or read out also changes this object's Logo.
        /// </summary>
        private byte[] _Logo;
        public byte[] Logo
        {
            get { return this._Logo; }
            set { this._Logo = value; }
        }
        private long _UserIdActua;
        public long UserIdActua
        {
            get { return this._UserIdActua; }
            set { this._UserIdActua = value; }
        }
        /// <summary>
        /// If never set, this stays DateTime.MinValue, not the current time.
        /// </summary>
        private DateTime _FechaActua;
        public DateTime FechaActua
        {
            get { return this._FechaActua; }
            set { this._FechaActua = value; }
        }
        private string _Email;
        public string Email
        {
            get { return this._Email; }
            set { this._Email = value; }
        }
        #endregion

    }
}
