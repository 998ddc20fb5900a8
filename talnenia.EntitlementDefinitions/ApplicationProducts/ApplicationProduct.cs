/*
 * Plain record pairing an application's name and id with its product and product family ids.
 */
using System;

namespace talnenia.EntitlementDefinitions.ApplicationProducts
{
    public class ApplicationProduct
    {
        public string ApplicationName { get; set; }
        public Guid ApplicationId { get; set; }
        public Guid ProductId { get; set; }
        public Guid ProductFamilyId { get; set; }  
    }
}
