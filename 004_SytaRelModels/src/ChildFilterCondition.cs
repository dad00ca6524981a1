/*
 * Keeps two-level filter lists in step: each top-level item of type T holds a list of NameFilter
 * children, and checking either level updates the other through a tri-state IsChecked, where null
 * means partly checked. Checked(T) pushes a group's state down to its children, and
 * Checked(NameFilter) pulls a child's change up to its group; both then recompute HasCheckedItems
 * over Items. The two Init methods build the top-level items only when Items is null and start a
 * background load. A continuation then copies counts into those items and swaps in new children,
 * keeping earlier check marks where it can. ResetChecked and ResetVisiable restore default flags
 * and set VisiableCount to the child count of each item that has a child list.
 */
using SytaRel.Helper.Filter;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace SytaRel.Models
{
    /// <summary>
    /// T must derive from ChildFilterBase and have a parameterless constructor, because the Init
    /// methods create items with new T().
    /// </summary>
    public class ChildFilterCondition<T> : CommonFilterCondition<T> where T : ChildFilterBase, new()
    {
        public override void Checked(T filter)
        {
            // With no filter or no items nothing changes, and HasCheckedItems keeps whatever value
            // it had.
            if (filter == null ||
                Items == null || Items.Count == 0)
                return;

            if(filter.Children != null && 
                filter.Children.Count > 0)
            {
                foreach (var item in filter.Children) {
                    // A partly checked group (IsChecked null) sends false down, so acting on an
                    // indeterminate group clears all of its children.
                    item.IsChecked = filter.IsChecked.HasValue ? 
                        filter.IsChecked.Value : 
                        false;
                }
            }

            if (HasCheckedItems)
                HasCheckedItems = false;

            // An item counts when IsChecked is true or null, so one partly checked group is enough
            // to make HasCheckedItems true.
            HasCheckedItems = Items.Any(p => p.IsChecked != false);
        }

        public override void ResetChecked()
        {
            // The dropdown is closed and HasCheckedItems cleared even when there are no items to
            // reset.
            IsDropDownOpen = false;
            HasCheckedItems = false;
            
            if (Items == null || Items.Count == 0)
                return;

            foreach (var item in Items)
            {
                item.IsSelected = false;
                item.IsChecked = false;
                item.IsVisiable = true;
                item.IsMouseOver = false;

                // Children can be null, since the Init merge may assign a null list; such items
                // only get their own flags reset.
                if (item.Children != null)
                {
                    foreach (var child in item.Children)
                    {
                        child.IsChecked = false;
                        child.IsSelected = false;
                        child.IsVisiable = true;
                    }
                    // With every child visible again, the visible count is the full child count.
                    item.VisiableCount = item.Children.Count;
                }
            }
        }
        
        public override void ResetVisiable()
        {
            if (Items == null || Items.Count == 0)
                return;

            foreach (var item in Items)
            {
                item.IsVisiable = true;

                if (item.Children != null)
                {
                    // Parallel.ForEach returns only after every child has been updated, so the
                    // count set below matches the fully visible list.
                    Parallel.ForEach(item.Children, (child) =>
                    {
                        child.IsVisiable = true;
                    });
                    item.VisiableCount = item.Children.Count;
                }
            }
        }

        public void Checked(NameFilter filter)
        {
            // Only a child whose Parent is a T is handled; the Init merge sets Parent to the
            // owning item. The group's state is then derived from its children: with three
            // children, all three checked gives true, one or two gives null and none gives false.
            // An empty child list gives true, because All holds when there are no elements.
            if (filter == null ||
                !(filter.Parent is T parent))
                return;

            //选中时，全部子节点的状态
            if(parent.Children.All(p => p.IsChecked == true))
                parent.IsChecked = true;
            //未选中时，负责子节点的状态
            else if (parent.Children.Any(p => p.IsChecked == true))
                parent.IsChecked = null;
            else
                parent.IsChecked = false;

            if (HasCheckedItems)
                HasCheckedItems = false;

            HasCheckedItems = Items.Any(p => p.IsChecked != false);
        }

        /// <summary>
        /// Builds one item per FolderType, from BPhoto through JNoExtension, only on
        /// the first call. Counts and children are then loaded in the background and merged in. T
        /// must be FileTypeFilter here, or the `as` cast yields null and the assignment throws.
        /// </summary>
        protected override void InitFileTypeFilter()
        {
            // Items are created only on the first call; later calls keep the same objects and
            // their check marks and only refresh them from a new load.
            if (Items == null)
            {
                var list = new List<T>();

                // t steps through every integer value from BPhoto to JNoExtension, giving one item
                // per value in ascending order, which is the order load results are matched by
                // below.
                for (var t = FolderType.BPhoto; t <= FolderType.JNoExtension; t++)
                {
                    var temp = new T();
                    (temp as FileTypeFilter).Name = t;
                    
                    list.Add(temp);
                }

                Items = list;
            }

            // The load runs on a pool thread and the method returns without waiting for it.
            var task = Task.Factory.StartNew(() =>
            {
                return FilterConverter.GetFileTypeFilter();
            }, TaskCreationOptions.PreferFairness);

            // ConfigureAwait(true) runs the continuation on the captured context, so the merge
            // below updates Items, and raises their change notifications, on the calling thread's
            // context rather than on the pool thread.
            task.ConfigureAwait(true).GetAwaiter().OnCompleted(() =>
            {
                try
                {
                    // IsEnabled is set before any check, so the filter becomes enabled even when
                    // the load returns null or fails.
                    IsEnabled = true;
                    if (task.Result == null)
                        return;

                    // Results are matched to items by position, not by Name, so the loader must
                    // return at least Items.Count entries in the same order; a shorter list, or
                    // reading Result of a faulted task, throws, and the empty catch ends the merge
                    // there.
                    for (var i = 0; i < Items.Count; i++)
                    {
                        Items[i].Count = task.Result[i].Count;
                        Items[i].HasItems = task.Result[i].HasItems;
                        
                        Items[i].GroupId = task.Result[i].GroupId;

                        // Loaded children keep earlier marks only when the item is checked or
                        // partly checked and the new list is not empty; otherwise the else branch
                        // copies the item's own state onto them.
                        if (Items[i].IsChecked != false &&
                            task.Result[i].Children != null &&
                            task.Result[i].Children.Count > 0)
                        {
                            if (Items[i].IsChecked == true)
                            {
                                // A fully checked item marks every freshly loaded child as checked
                                // and selected.
                                foreach (var temp in task.Result[i].Children)
                                {
                                    temp.IsChecked = true;
                                    temp.IsSelected = true;
                                }
                            }
                            else
                            {
                                // A partly checked item restores each new child's marks from the
                                // old child with the same Name; for duplicate names the first old
                                // child wins, and unknown names keep their loaded state. For
                                // example, old A checked and B unchecked, with new A, B and C,
                                // gives A checked, B unchecked and C as loaded.
                                var dict = new Dictionary<string, NameFilter>();
                                if (Items[i].Children != null)
                                {
                                    foreach (var temp in Items[i].Children)
                                    {
                                        if (!dict.ContainsKey(temp.Name))
                                            dict.Add(temp.Name, temp);
                                    }
                                }
                                foreach (var temp in task.Result[i].Children)
                                {
                                    if (dict.ContainsKey(temp.Name))
                                    {
                                        temp.IsChecked = dict[temp.Name].IsChecked;
                                        temp.IsSelected = dict[temp.Name].IsSelected;
                                    }
                                }
                                dict = null;
                            }

                            // After the swap, the item's state is recomputed from its children, so
                            // the example above ends with IsChecked null if C was loaded
                            // unchecked; each child then gets Parent set, so Checked(NameFilter)
                            // can find its group.
                            Items[i].Children = task.Result[i].Children;

                            //选中时，全部子节点的状态
                            if (Items[i].Children.All(p => p.IsChecked == true))
                                Items[i].IsChecked = true;
                            //未选中时，负责子节点的状态
                            else if (Items[i].Children.Any(p => p.IsChecked == true))
                                Items[i].IsChecked = null;
                            else
                                Items[i].IsChecked = false;

                            foreach (var temp in Items[i].Children)
                            {
                                temp.Parent = Items[i];
                            }
                        }
                        else
                        {
                            // An unchecked item, or one whose loaded list is null or empty, takes
                            // the list as it is, and each child copies the item's state, with null
                            // mapped to false.
                            Items[i].Children = task.Result[i].Children;
                            if (Items[i].Children != null)
                            {
                                foreach (var temp in Items[i].Children)
                                {
                                    temp.Parent = Items[i];
                                    temp.IsChecked = Items[i].IsChecked.HasValue ? Items[i].IsChecked.Value : false;
                                }
                            }
                        }

                        // A null child list counts as zero visible children.
                        Items[i].VisiableCount = Items[i].Children != null ? Items[i].Children.Count : 0;
                    }
                }
                catch { }
            });
        }

        /// <summary>
        /// Same load and merge as the file type filter, for FileTagsType items from LastEditor
        /// through NoneTag. T must be FileTagsFilter here.
        /// </summary>
        protected override void InitFileTagsFilter()
        {
            // As for file types, the items are built once and only their contents are refreshed on
            // later calls.
            if (Items == null)
            {
                var list = new List<T>();

                for (var t = FileTagsType.LastEditor; t <= FileTagsType.NoneTag; t++)
                {
                    var temp = new T();
                    (temp as FileTagsFilter).Name = t;

                    list.Add(temp);
                }

                Items = list;
            }

            // Same background load and context-bound continuation as InitFileTypeFilter; results
            // are matched to items by position in FileTagsType order.
            var task = Task.Factory.StartNew(() =>
            {
                return FilterConverter.GetFileTagsFilter();
            }, TaskCreationOptions.PreferFairness);

            task.ConfigureAwait(true).GetAwaiter().OnCompleted(() =>
            {
                try
                {
                    IsEnabled = true;
                    if (task.Result == null)
                        return;

                    for (var i = 0; i < Items.Count; i++)
                    {
                        Items[i].Count = task.Result[i].Count;
                        Items[i].HasItems = task.Result[i].HasItems;
                        Items[i].GroupId = task.Result[i].GroupId;

                        if (Items[i].IsChecked != false &&
                            task.Result[i].Children != null &&
                            task.Result[i].Children.Count > 0)
                        {
                            if (Items[i].IsChecked == true)
                            {
                                foreach (var temp in task.Result[i].Children)
                                {
                                    temp.IsChecked = true;
                                    temp.IsSelected = true;
                                }
                            }
                            else
                            {
                                // Partial selections are restored by child Name, just as in the
                                // file type merge.
                                var dict = new Dictionary<string, NameFilter>();
                                if (Items[i].Children != null)
                                {
                                    foreach (var temp in Items[i].Children)
                                    {
                                        if (!dict.ContainsKey(temp.Name))
                                            dict.Add(temp.Name, temp);
                                    }
                                }
                                foreach (var temp in task.Result[i].Children)
                                {
                                    if (dict.ContainsKey(temp.Name))
                                    {
                                        temp.IsChecked = dict[temp.Name].IsChecked;
                                        temp.IsSelected = dict[temp.Name].IsSelected;
                                    }
                                }
                                dict = null;
                            }

                            Items[i].Children = task.Result[i].Children;

                            //选中时，全部子节点的状态
                            if (Items[i].Children.All(p => p.IsChecked == true))
                                Items[i].IsChecked = true;
                            //未选中时，负责子节点的状态
                            else if (Items[i].Children.Any(p => p.IsChecked == true))
                                Items[i].IsChecked = null;
                            else
                                Items[i].IsChecked = false;

                            foreach (var temp in Items[i].Children)
                            {
                                temp.Parent = Items[i];
                            }
                        }
                        else
                        {
                            Items[i].Children = task.Result[i].Children;
                            if (Items[i].Children != null)
                            {
                                foreach (var temp in Items[i].Children)
                                {
                                    temp.Parent = Items[i];
                                    temp.IsChecked = Items[i].IsChecked.HasValue ? Items[i].IsChecked.Value : false;
                                }
                            }
                        }

                        Items[i].VisiableCount = Items[i].Children != null ? Items[i].Children.Count : 0;
                    }
                }
                catch { }
            });
        }
    }
}
