using System.Collections.Generic;
using System.Linq;

namespace Repetrel
{
    /// <summary>
    /// One undo step: the placements of some objects before a change and, once recorded, after
    /// it.
    /// </summary>
    public class UndoRedoAction
    {
        private readonly List<ActionObject> objects;
        private readonly List<ObjectPlacement> before;
        private List<ObjectPlacement> after;

        /// <summary>
        /// Takes the objects' placements now as the state before the change.
        /// </summary>
        public UndoRedoAction(IEnumerable<ActionObject> objects)
        {
            this.objects = objects.ToList();
            before = Current();
        }

        private List<ObjectPlacement> Current()
        {
            return objects.Select(o => o.Placement).ToList();
        }

        /// <summary>
        /// Whether any object stands elsewhere now than before the change.
        /// </summary>
        public bool Changed()
        {
            return !Current().SequenceEqual(before);
        }

        /// <summary>
        /// Takes the objects' placements now as the state after the change.
        /// </summary>
        public void RecordAfter()
        {
            after = Current();
        }

        public void Undo()
        {
            if (after == null)
                RecordAfter();
            Apply(before);
        }

        public void Redo()
        {
            Apply(after);
        }

        private void Apply(List<ObjectPlacement> placements)
        {
            for (int i = 0; i < objects.Count; i++)
                objects[i].Placement = placements[i];
        }
    }

    /// <summary>
    /// The undo and redo stacks of the project tree. A new step clears the redo stack.
    /// </summary>
    public class ActionObjectHistory
    {
        private readonly Stack<UndoRedoAction> undoStack = new Stack<UndoRedoAction>();
        private readonly Stack<UndoRedoAction> redoStack = new Stack<UndoRedoAction>();

        /// <summary>
        /// The step pushed last, or null.
        /// </summary>
        public UndoRedoAction Last
        {
            get { return undoStack.Count > 0 ? undoStack.Peek() : null; }
        }

        public void push(UndoRedoAction action)
        {
            undoStack.Push(action);
            redoStack.Clear();
        }

        /// <summary>
        /// Returns the step undone, or null when there is none.
        /// </summary>
        public UndoRedoAction undo()
        {
            if (undoStack.Count == 0)
                return null;
            UndoRedoAction action = undoStack.Pop();
            action.Undo();
            redoStack.Push(action);
            return action;
        }

        public UndoRedoAction redo()
        {
            if (redoStack.Count == 0)
                return null;
            UndoRedoAction action = redoStack.Pop();
            action.Redo();
            undoStack.Push(action);
            return action;
        }
    }
}
