/*
 * Tries out generic save managers. GenericManager's Save returns a new empty list, and
 * CustomerManager simply defers to it. SaveAllGeneric checks a dirty entity list, passes it to the
 * DecType service, and returns true only if nothing is left unsaved. Each failure is reported
 * through ErrorBox.
 */
using System;

using Entities = BrataTo.Entities;
using Services = BrataTo.Services;
using BrataTo.ML;
using BrataTo.Services;

namespace BrataTo.FormUtils
{
    class GenericsTest
    {
        public abstract class GenericManager<T> where T : Entities.IEntity, new()
        {
            public virtual Entities.TList<T> Save()
            {
                return new Entities.TList<T>();
            }
        }

        //=============================================================
        // CUSTOMER SERVICES
        
        public class CustomerManager : GenericManager<Entities.Customer>
        {
            public override Entities.TList<Entities.Customer> Save()
            {
                return base.Save();
            }
        }


        //*
        // GENERIC MANAGER ZONE
        // BEGIN
        //
        
        public static bool SaveAllGeneric<T,S>(Entities.TList<T> entityList) 
            where T: Entities.EntityBase, new()
            where S: Entities.IEntity, new()
        {
            
            try
            {
                // A null list or an unchanged list counts as success: nothing is shown and true is
                // returned.
                if (entityList != null && entityList.IsDirty)
                {
                    // An invalid list is rejected before any save is attempted, and its validation
                    // errors are shown.
                    if (!entityList.IsValid)
                    {
                        ErrorBox.Show(string.Format(MLMsg.RecordIsInvalidWithReason, "Blah", DomainUtil.GetErrorsFromList<T>(entityList)));
                        return false;
                    }

                    // The as-cast returns this same list only when T is DecType; for any other T
                    // it yields null.
                    SaveAllDecType(entityList as Entities.TList<Entities.DecType>);

                    // This default ensures that we don't swallow unsaved changes.
                    if (entityList.IsDirty)
                    {
                        // If the list is still dirty after the save, some records were not stored,
                        // so the errors collected from the list are shown and false is returned.
                        ErrorBox.Show(string.Format(MLMsg.UnableToSaveManyRecordsWithReason,
                                MLRec.DecTypes,
                                DomainUtil.GetErrorsFromList(entityList)));
                        return false;

                    }
                }
            }
            catch (Exception exc)
            {
       
                // Any exception ends up here. The message is built from the list's errors rather
                // than from the exception.
                ErrorBox.Show(string.Format(MLMsg.UnableToSaveManyRecordsWithReason,
                        MLRec.DecTypes,
                        DomainUtil.GetErrorsFromList(entityList))
                    );

                return false;
            }

            return true;
        }

        private static void SaveAllSpecific<T> (Entities.TList<T> entityList) where T: Entities.DecType, new()
        {
            var decTypeService = new Services.DecTypeService();
        }

        private static void SaveAllDecType(Entities.TList<Entities.DecType> entityList)
        {
            var decTypeService = new Services.DecTypeService();

            decTypeService.Save(entityList);
        }
    }
}
