using System;
using appDataAccess.Modelo;
using System.Data;

namespace appDataAccess.Base
{
    /// <summary>
    /// Each instance owns one RestaurantEntities context until Dispose.
    /// </summary>
    public abstract class BaseDA : IDisposable
    {        
        protected RestaurantEntities Entities = null;

        public BaseDA()
        {
            Entities = new RestaurantEntities();
        }

        ~BaseDA()
        {
            // Passing false leaves the context alone; only Dispose() releases it.
            Dispose(false);
        }

        /// <summary>
        /// Recreates the context after Dispose and opens its connection when it is not open, so
        /// derived classes get a usable context.
        /// </summary>
        protected RestaurantEntities Entidades
        {
            get
            {
                if (Entities == null)
                {
                    Entities = new RestaurantEntities();
                }
                else if (Entities.Connection.State != ConnectionState.Open )
                {
                    Entities.Connection.Open();
                }
                return Entities;
            }
        }

        /// <summary>
        /// Drops the context after a failed execution, so the next call on this DA starts with a
        /// fresh one instead of retrying the pending changes.
        /// </summary>
        protected void TemoralEjecucion()
        {
            Dispose(true);
        }

        public void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (Entities != null)
                {
                    Entities.Dispose();
                    Entities = null;
                }
            }
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
