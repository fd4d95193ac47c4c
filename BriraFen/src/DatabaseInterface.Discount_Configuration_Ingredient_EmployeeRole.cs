/*
 * Forwards discount, configuration, ingredient and employee-role requests to their service proxies
 * and awaits each call. The GetAll methods fetch the records that match a filter string and store
 * them in the class's record properties, so callers read the data from those properties once the
 * task completes. The add, update and delete methods pass back the proxy's integer result
 * unchanged. Every method catches any proxy exception and rethrows it, so failures always reach
 * the caller.
 */
using System;
using System.Runtime.CompilerServices;
using BriraFen.ServiceReferenceAlriTix;
using System.Threading.Tasks;
using System.Windows.Controls.Primitives;

namespace BriraFen
{
    public partial class DatabaseInterface
    {

        /// <summary>
        /// DiscountRecords is assigned only after the awaited call succeeds, so a failed fetch
        /// leaves the previous records in place.
        /// </summary>
        public async Task<Boolean> GetAllDiscounts(String filter)
        {
            try
            {
                this.DiscountRecords = await DiscountProxy.GetDiscountObjects(filter);

                // There is no false path: a failure leaves through the catch block instead, so
                // callers learn of errors by exception rather than by this value.
                return true;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Works like GetAllDiscounts but fills ConfigurationRecords, which also keeps its old
        /// value if the fetch throws.
        /// </summary>
        public async Task<Boolean> GetAllConfigurations(String filter)
        {
            try
            {
                this.ConfigurationRecords = await ConfigurationProxy.GetConfigurationObjects(filter);

                return true;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public async Task<int> AddDiscount(Discount DiscountObject)
        {
            // This 0 is never returned: either the proxy supplies the value or the catch block
            // rethrows.
            int result = 0;

            try
            {
                result = await DiscountProxy.AddDiscountObject(DiscountObject);
            }
            catch (Exception e)
            {
                throw e;
            }

            return result;
        }

        /// <summary>
        /// The update's integer result comes straight from the proxy, with no checking or mapping
        /// here.
        /// </summary>
        public async Task<int> UpdateDiscount(Discount DiscountObject)
        {
            int result = 0;

            try
            {
                result = await DiscountProxy.UpdateDiscountObject(DiscountObject);
            }
            catch (Exception e)
            {
                throw e;
            }

            return result;
        }

        /// <summary>
        /// The proxy receives the whole Discount object, not just a key.
        /// </summary>
        public async Task<int> DeleteDiscount(Discount DiscountObject)
        {
            int result = 0;

            try
            {
                result = await DiscountProxy.DeleteDiscountObject(DiscountObject);
            }
            catch (Exception e)
            {
                throw e;
            }

            return result;
        }

        /// <summary>
        /// Ingredient adds follow the same pattern as discounts and return the proxy's value as is.
        /// </summary>
        public async Task<int> AddIngredient(Ingredient IngredientObject)
        {
            int result = 0;

            try
            {
                result = await IngredientProxy.AddIngredientObject(IngredientObject);
            }
            catch (Exception e)
            {
                throw e;
            }

            return result;
        }

        public async Task<int> UpdateIngredient(Ingredient IngredientObject)
        {
            int result = 0;

            try
            {
                result = await IngredientProxy.UpdateIngredientObject(IngredientObject);
            }
            catch (Exception e)
            {
                throw e;
            }

            return result;
        }

        /// <summary>
        /// Fills EmployeeRoleRecords from the filtered fetch and returns true only once the
        /// assignment is done.
        /// </summary>
        public async Task<Boolean> GetAllEmployeeRoles(String filter)
        {
            try
            {
                this.EmployeeRoleRecords = await EmployeeRoleProxy.GetEmployeeRoleObjects(filter);

                return true;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public async Task<int> AddEmployeeRole(EmployeeRole EmployeeRoleObject)
        {
            int result = 0;

            try
            {
                result = await EmployeeRoleProxy.AddEmployeeRoleObject(EmployeeRoleObject);
            }
            catch (Exception e)
            {
                throw e;
            }

            return result;
        }

        public async Task<int> UpdateEmployeeRole(EmployeeRole EmployeeRoleObject)
        {
            int result = 0;

            try
            {
                result = await EmployeeRoleProxy.UpdateEmployeeRoleObject(EmployeeRoleObject);
            }
            catch (Exception e)
            {
                throw e;
            }

            return result;
        }

        /// <summary>
        /// A proxy failure is rethrown, so the caller never receives the default 0.
        /// </summary>
        public async Task<int> DeleteEmployeeRole(EmployeeRole EmployeeRoleObject)
        {
            int result = 0;

            try
            {
                result = await EmployeeRoleProxy.DeleteEmployeeRoleObject(EmployeeRoleObject);
            }
            catch (Exception e)
            {
                throw e;
            }

            return result;
        }
    }
}
