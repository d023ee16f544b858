/*
 * Reads and writes category records through the Entidades context inherited from BaseDA. Reads
 * copy each row into a CategoriaBE inside a new ListaCategoriaBE, and writes copy fields back onto
 * a Categorias row. Insert, update and delete each call SaveChanges once, so every change is
 * committed on its own. Update and delete first look the row up by IdCategoria and return false,
 * rather than failing, when no row matches. Any exception is rethrown to the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using appDataAccess.Modelo;
using appDataAccess.Base;
using appBusinessEntity;

namespace appDataAccess.DataAcces
{
    public class CategoriaDA : BaseDA
    {

       public ListaCategoriaBE LIS_CategoriaSearch(string Descripcion)
        {
            try
            {
                ListaCategoriaBE list = new ListaCategoriaBE();
                // An empty Descripcion matches every row, so the search returns the same set as
                // LIS_Categoria. Otherwise a row is kept when its description contains the text,
                // for example "bida" keeps "Bebidas".
                List<CategoriaBE> items = (from t in Entidades.Categorias
where t.Descripcion.Contains(Descripcion) || Descripcion == ""
                                           select new CategoriaBE
                                           {
                                               IdCategoria = t.IdCategoria
                                           ,Descripcion = t.Descripcion
                                           ,FechaActua = t.FechaActua
                                           ,FechaCrea = t.FechaCrea
                                           ,UserIdActua = t.UserIdActua
                                           ,UserIdCrea = t.UserIdCrea
                                           ,Imagen = t.Imagen
}).ToList();
                // ToList has already run the query, so the returned list holds plain CategoriaBE
                // copies rather than context rows.
                list.AddRange(items);
                return list;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public ListaCategoriaBE LIS_Categoria()
        {
            try
            {
                ListaCategoriaBE list = new ListaCategoriaBE();
                List<CategoriaBE> items = (from t in Entidades.Categorias
                                           select new CategoriaBE
                                           {
                                               IdCategoria = t.IdCategoria
                                           ,Descripcion = t.Descripcion
                                           ,FechaActua = t.FechaActua
                                           ,FechaCrea = t.FechaCrea
                                           ,UserIdActua = t.UserIdActua
                                           ,UserIdCrea = t.UserIdCrea
                                           ,Imagen = t.Imagen
}).ToList();
                list.AddRange(items);
                return list;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool INS_Categoria(CategoriaBE pCategoriaBE)
        {
            try
            {
                // Only the description, image and creator are copied; IdCategoria and the update
                // fields are left unset. FechaCrea comes from the server's local clock, not from
                // the caller. The method returns true once SaveChanges succeeds, and failures
                // surface as exceptions, never as false.
                Categorias INS = new Categorias();
				INS.Descripcion = pCategoriaBE.Descripcion;
				INS.Imagen = pCategoriaBE.Imagen;
				INS.UserIdCrea = pCategoriaBE.UserIdCrea;
                INS.FechaCrea = DateTime.Now;
                Entidades.AddToCategorias(INS);
                Entidades.SaveChanges();
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public bool MOD_Categoria(CategoriaBE pCategoriaBE)
        {
            try
            {
                Categorias MOD = Entidades.Categorias.Where(t => t.IdCategoria == pCategoriaBE.IdCategoria).FirstOrDefault();
                var Result = false;

                if (MOD != null)
                {
                    MOD.Descripcion = pCategoriaBE.Descripcion;
					// A null Imagen keeps the stored image, so callers can edit the text without
					// resending it. Descripcion is always overwritten, even with null.
					if (pCategoriaBE.Imagen != null)
                    {
						MOD.Imagen = pCategoriaBE.Imagen;
					}
					MOD.UserIdActua = pCategoriaBE.UserIdActua;
                    MOD.FechaActua = DateTime.Now;
                    Entidades.SaveChanges();
                    Result = true;
                }

                return Result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public bool ELI_Categoria(CategoriaBE pCategoriaBE)
        {
            try
            {
                // Only IdCategoria is read from the argument, and a missing row returns false
                // without touching the context.
                Categorias ELI = Entidades.Categorias.Where(t => t.IdCategoria == pCategoriaBE.IdCategoria).FirstOrDefault();
                var Result = false;
                if (ELI != null)
                {
                    Entidades.Categorias.DeleteObject(ELI);
                    Entidades.SaveChanges();
                    Result = true;
                }
               return Result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
