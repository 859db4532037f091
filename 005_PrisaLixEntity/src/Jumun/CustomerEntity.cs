/*
 * Holds one record of nine settable properties, CTR_CODE as an int and the rest as strings. The
 * copy constructor builds a second instance by assigning each property from a source, one by one.
 */
namespace PrisaLix.Entity.Jumun {
    #region CustomerEntity
    public class CustomerEntity {
        public int CTR_CODE { get; set; }
        public string CTR_BIZNO { get; set; }
        public string CTR_NAME { get; set; }
        public string CTR_ADDRESS { get; set; }
        public string CTR_TEL { get; set; }
        public string CTR_CNAME { get; set; }
        public string CTR_CHP { get; set; }
        public string CTR_ETC { get; set; }
        public string CTR_YN { get; set; }
        public CustomerEntity() { }
        /// <summary>
        /// Every property is an int or a string, and strings are immutable, so after this copy
        /// nothing mutable is shared with the source.
        /// </summary>
        public CustomerEntity(CustomerEntity pCustomerEntity) {

            // A null source returns at once, leaving CTR_CODE at 0 and every string null, so the
            // caller gets an empty record and no exception.
            if (pCustomerEntity == null)
            {
                return;
            }

            CTR_CODE = pCustomerEntity.CTR_CODE;
            CTR_BIZNO = pCustomerEntity.CTR_BIZNO;
            CTR_NAME = pCustomerEntity.CTR_NAME;
            CTR_ADDRESS = pCustomerEntity.CTR_ADDRESS;
            CTR_TEL = pCustomerEntity.CTR_TEL;
            CTR_CNAME = pCustomerEntity.CTR_CNAME;
            CTR_CHP = pCustomerEntity.CTR_CHP;
            CTR_ETC = pCustomerEntity.CTR_ETC;
            CTR_YN = pCustomerEntity.CTR_YN;
        }

    }
    #endregion
}
