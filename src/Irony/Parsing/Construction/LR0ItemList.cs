/*
 * Named collection types for LR(0) items: an ordered list and a hash set without duplicates.
 */
using System.Collections.Generic;

namespace Irony.Parsing.Construction {
  public class LR0ItemList : List<LR0Item> {}
  public class LR0ItemSet : HashSet<LR0Item> {}
}
