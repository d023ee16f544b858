/*
 * Lists every Opcion row as an OpcionBE carrying only IdOpcion and Descripcion, gathered into a
 * ListaOpcionBE through the Entidades context inherited from BaseDA.
 */
using System;
using System.Linq;
using appDataAccess.Modelo;
using appBusinessEntity;


namespace appDataAccess.DataAcces
{
    public class OpcionDA : Base.BaseDA
    {
        public ListaOpcionBE LIS_Opcion()
        {
            try
            {
                ListaOpcionBE objListaOpcionBE = new ListaOpcionBE();

                // No filter or ordering is applied, so an empty table yields an empty list.
                objListaOpcionBE.AddRange(Entidades.Opcion.Select(t => new OpcionBE
                {
                    IdOpcion = t.IdOpcion,
                    Descripcion = t.Descripcion
                }).ToList());

                return objListaOpcionBE;
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
        }
    }
}
