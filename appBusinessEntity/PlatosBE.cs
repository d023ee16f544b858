/*
 * Holds one PlatosBE record as get/set properties over private fields, and ListaPlatosBE is a List
 * of them. Nothing here is computed: each getter returns exactly what was last set.
 */
using System;
using System.Collections.Generic;

namespace appBusinessEntity
{
    public class PlatosBE
    {
        private long _IdPlato;

        public long IdPlato
        {
            get { return _IdPlato; }
            set { _IdPlato = value; }
        }

        private long _IdCategoria;

        public long IdCategoria
        {
            get { return _IdCategoria; }
            set { _IdCategoria = value; }
        }

        private string _Nombre;

        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }

        private decimal _Precio;

        public decimal Precio
        {
            get { return _Precio; }
            set { _Precio = value; }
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

        private DateTime _FechaCrea;

        public DateTime FechaCrea
        {
            get { return _FechaCrea; }
            set { _FechaCrea = value; }
        }

        /// <summary>
        /// FechaActua is nullable while FechaCrea is not, so a record that was never updated can
        /// carry null here. UserIdActua, by contrast, falls back to 0.
        /// </summary>
        private DateTime? _FechaActua;

        public DateTime? FechaActua
        {
            get { return _FechaActua; }
            set { _FechaActua = value; }
        }


        /// <summary>
        /// Categoria is a stored string beside IdCategoria, and this class does not keep the two in
        /// step.
        /// </summary>
        private string _Categoria;

        public string Categoria
        {
            get { return _Categoria; }
            set { _Categoria = value; }
        }

        /// <summary>
        /// CostoTotal is stored independently of Precio, and the class does not sum or compare
        /// them.
        /// </summary>
        private decimal _CostoTotal;

        public decimal CostoTotal
        {
            get { return _CostoTotal; }
            set { _CostoTotal = value; }
        }
        
        public PlatosBE()
        {
        }
    }
    public class ListaPlatosBE : List<PlatosBE>
    { public ListaPlatosBE() { } }
}
