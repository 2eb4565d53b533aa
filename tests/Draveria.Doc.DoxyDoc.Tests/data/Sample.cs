/**
 * \defgroup grp_shop Shop
 * \brief The shop and its parts.
 *
 * Everything that sells.
 */

/**
 * \defgroup grp_orders Orders
 * \ingroup grp_shop
 * \brief Takes the orders.
 *
 * Orders come in here and are checked.
 *
 * [] \cpgroup_shop Orders belong to the shop.
 *
 * [] \int offers [] \ref grp_api
 *
 * [] \dep uses [] \ref grp_stock
 *
 * [] \dep \ref grp_api calls [] back
 */

/**
 * \defgroup grp_api Orders API
 * \ingroup grp_shop
 * \brief The interface of the orders.
 *
 * \cptype_int A public interface.
 */

/**
 * \defgroup grp_stock Stock
 * \ingroup grp_shop
 * \brief Keeps the stock.
 *
 * \cptype_sm A service model.
 */

/**
 * \defgroup grp_spec Specification
 * \ingroup grp_shop
 * \brief The written specification.
 *
 * \cptype_document \ref Shop::Orders::Order is specified here.
 */

/**
 * \brief The order handling.
 *
 * [] \sw_version 1.2.0
 *
 * [] \sw_license [MIT](https://opensource.org/licenses/MIT)
 *
 * [] \sw_link [Orders home](https://example.org/orders)
 *
 * [] \sw_type Library
 *
 * [] \sw_req \ref Shop::Storage
 *
 * \ingroup grp_orders
 */
namespace Shop.Orders
{
    /**
     * \brief An order of a customer.
     *
     * An order holds the lines that a customer buys.
     *
     * \code
     * var order = new Order();
     * order.Submit();
     * \endcode
     *
     * [] \dep needs [] \ref Shop::Storage::Stock
     *
     * \ingroup grp_orders
     *
     * \norm Orders are kept for ten years.
     */
    public class Order
    {
        /**
         * \brief The customer who placed it.
         *
         * \return placed by
         *
         * \api Who buys.
         */
        public Customer Buyer { get; set; }

        /**
         * \brief The lines.
         *
         * The order lines.
         *
         * \api Lists the lines.
         */
        public List<OrderLine> Lines { get; set; }

        /**
         * \brief How many items.
         *
         * \api Counts the items.
         */
        public int Quantity { get; set; }

        /** \brief A note that is not tagged. */
        public string Note { get; set; }

        /**
         * \brief Sends the order.
         *
         * \api Sends the order.
         */
        public void Submit() { }

        /** \brief Not tagged. */
        public decimal Total() { return 0; }
    }

    /**
     * \brief One line of an order.
     *
     * \ingroup grp_orders
     *
     * \norm Orders are kept for ten years.
     */
    public class OrderLine
    {
        /**
         * \brief The product name.
         *
         * \api Names the product.
         */
        public string Product { get; set; }
    }

    /**
     * \brief A customer.
     *
     * Customers sign up at [] [the portal](https://example.org/portal) and give: []
     * - a name
     * - an address
     *
     * Seen from the shop: []
     * \startuml
     * Customer -> Order
     * Order -> OrderLine
     * \enduml
     *
     * \norm Customers are known by name.
     */
    public class Customer
    {
        /**
         * \brief The name.
         *
         * \api Names the customer.
         */
        public string Name { get; set; }
    }

    /**
     * \brief An order sent at once.
     *
     * \norm Urgent orders go first.
     */
    public class UrgentOrder : Order
    {
        /**
         * \brief Sends it now.
         *
         * \api Sends it now.
         */
        public void Rush() { }
    }

    /**
     * \brief A helper that is not tagged.
     *
     * \todo Move it out.
     */
    public class Helper
    {
        /** \brief Helps. */
        public void Help() { }
    }
}

/**
 * \brief The storage.
 *
 * [] \sw_version 0.9
 *
 * [] \sw_license [Apache-2.0](https://www.apache.org/licenses/LICENSE-2.0)
 *
 * [] \sw_link [Storage home](https://example.org/storage)
 *
 * [] \sw_type Service
 */
namespace Shop.Storage
{
    /**
     * \brief The stock of a product.
     *
     * \ingroup grp_stock
     *
     * \norm Stock is counted daily.
     */
    public class Stock
    {
        /**
         * \brief Starts the count.
         *
         * \api Starts with the items left.
         */
        public Stock(int left) { Left = left; }

        /**
         * \brief Items left.
         *
         * \api Tells the items left.
         */
        public int Left { get; set; }
    }

    /**
     * \brief A shelf with no members.
     *
     * A shelf maps {product: count}.
     *
     * It is filled in steps:
     * 1. pick
     * 2. count
     *
     * <table>
     * <tr><th>Step<th>Who
     * <tr><td>pick<td>clerk
     * </table>
     *
     * \norm Shelves are counted weekly.
     */
    public class Shelf
    {
    }
}
