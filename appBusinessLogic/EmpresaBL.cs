/*
 * Reads and updates the company record. SEL_Empresa takes no key and returns one EmpresaBE. Each
 * call uses its own disposed EmpresaDA and rethrows errors.
 */
using System;
using appBusinessEntity;
using appDataAccess;
using appDataAccess.DataAcces;

namespace appBusinessLogic
{
    public class EmpresaBL
    {
        public EmpresaBE SEL_Empresa()
        {
            try
            {
                using (EmpresaDA DA = new EmpresaDA())
                    return DA.SEL_Empresa();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool MOD_Empresa(EmpresaBE pbeEmpresa)
        {
            try
            {
                using (EmpresaDA DA = new EmpresaDA())
                    return DA.MOD_Empresa(pbeEmpresa);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
