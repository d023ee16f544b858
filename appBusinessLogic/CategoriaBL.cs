/*
 * Thin pass-through layer for categories. Each public method creates a CategoriaDA, passes its
 * arguments unchanged to the data-access method of the same name, and returns that result. The
 * using block disposes the CategoriaDA as soon as the call returns, so no state is kept between
 * calls. Exceptions from the data layer are caught and thrown again, so they still reach the
 * caller.
 */
using System;
using appBusinessEntity;
using appDataAccess.DataAcces;

namespace appBusinessLogic
{
    public class CategoriaBL
    {

        /// <summary>
        /// Returns the full category list exactly as CategoriaDA.LIS_Categoria builds it.
        /// </summary>
        public ListaCategoriaBE LIS_Categoria()
        {
            try
            {
                using (CategoriaDA objDal = new CategoriaDA())
                {
                    return objDal.LIS_Categoria();
                }
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Descripcion is passed as given, and CategoriaDA decides how to match it, including null
        /// or empty text.
        /// </summary>
        public ListaCategoriaBE LIS_CategoriaSearch(String Descripcion)
        {
            try
            {
                using (CategoriaDA objDal = new CategoriaDA())
                {
                    return objDal.LIS_CategoriaSearch(Descripcion);
                }
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// The bool is CategoriaDA's own result; nothing is checked or changed here before the
        /// insert.
        /// </summary>
        public bool INS_Categoria(CategoriaBE pCategoriaBE)
        {
            try
            {
                using (CategoriaDA objDal = new CategoriaDA())
                {
                    return objDal.INS_Categoria(pCategoriaBE);
                }
            }
            catch (Exception ex) { throw ex; }
        }

        public bool MOD_Categoria(CategoriaBE pCategoriaBE)
        {
            try
            {
                using (CategoriaDA objDal = new CategoriaDA())
                {
                    return objDal.MOD_Categoria(pCategoriaBE);
                }
            }
            catch (Exception ex) { throw ex; }
        }

        public bool ELI_Categoria(CategoriaBE pCategoriaBE)
        {
            try
            {
                using (CategoriaDA objDal = new CategoriaDA())
                {
                    return objDal.ELI_Categoria(pCategoriaBE);
                }
            }
            catch (Exception ex) { throw ex; }
        }

    }
}
