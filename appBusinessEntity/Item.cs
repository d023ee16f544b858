/*
 * An empty Item class and a typed list of Item, holding no data.
 */
using System.Collections.Generic;

namespace appBusinessEntity
{
    public class Item
    { public Item() { } }

    public class ListItem : List<Item>
    { public ListItem() { } }
}
