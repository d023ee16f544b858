/*
 * Stores one ClienteBE record as get/set properties over private fields, and ListaClienteBE is a
 * List of them. Setters keep whatever they receive, including null or empty strings, and nothing
 * checks DocumentoNum or Telefonos for format.
 */
using System;
using System.Collections.Generic;

namespace appBusinessEntity
{
    public class ClienteBE
    {
        private long _IdCliente;

        public long IdCliente
        {
            get { return _IdCliente; }
            set { _IdCliente = value; }
        }

        private string _Nombres;

        public string Nombres
        {
            get { return _Nombres; }
            set { _Nombres = value; }
        }

        private string _Direccion;

        public string Direccion
        {
            get { return _Direccion; }
            set { _Direccion = value; }
        }

        private string _DocumentoNum;

        public string DocumentoNum
        {
            get { return _DocumentoNum; }
            set { _DocumentoNum = value; }
        }

        private string _Telefonos;

        public string Telefonos
        {
            get { return _Telefonos; }
            set { _Telefonos = value; }
        }

        /// <summary>
        /// The audit members are non-nullable, so an instance built with the empty constructor
        /// reports 0 for both user ids and DateTime.MinValue for both dates until a caller sets
        /// them.
        /// </summary>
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

        public ClienteBE()
        {
        }
    }
    /// <summary>
    /// Adds no members to List, so it accepts duplicate and null entries.
    /// </summary>
    public class ListaClienteBE : List<ClienteBE>
    { public ListaClienteBE() { } }
}
