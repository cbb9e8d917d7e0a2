using System.Collections.Generic;
using System.Linq;
using Rewired.Data.Mapping;
using Rewired.Interfaces;
using Rewired.Utils;
using Rewired.Utils.Classes.Data;

namespace Rewired.Data {
    public sealed partial class UserData {

        private IList<ControllerMap_Editor> _controllerMapEditors;
        private IList<ControllerMap_Editor> _controllerMapEditorItems;
        private IList<ControllerMap_Editor> _controllerMapEditorCache;
        private IList<ControllerMap_Editor> _controllerMapEditorHistory;
        private IList<ControllerMapLayoutManager_RuleSet_Editor> _layoutManagerRuleSets;
        private IList<ControllerMapEnabler_RuleSet_Editor> _enablerRuleSets;
        private ConfigVars _configVars;
        /// <summary>
        /// These four fields start out empty rather than null, so the copy methods and playerCount
        /// work on a freshly constructed instance.
        /// </summary>
        private List<InputMapCategory> _keyboardMapDefaultsCategories = new List<InputMapCategory>();
        private List<InputAction> _actions = new List<InputAction>();
        private List<InputBehavior> _inputBehaviors = new List<InputBehavior>();
        /// <summary>
        /// With the empty default array, playerCount is 0 + 1 = 1.
        /// </summary>
        private string[] playerNames = new string[0];

        /// <summary>
        /// Not set by the constructor, so it is null until something assigns it;
        /// AllInputMapCategories then returns null as well.
        /// </summary>
        internal IList<InputMapCategory> InputMapCategories { get; private set; }

        internal IList<InputLayout> InputLayouts { get; private set; }

        internal IList<InputLayout> InputLayoutEntries { get; private set; }

        internal IList<InputLayout> InputLayoutOverrides { get; private set; }

        internal IList<InputLayout> InputLayoutBindings { get; private set; }

        private IList<ControllerMap_Editor> ControllerMapEditors {
            set { _controllerMapEditors = value; }
        }

        private IList<ControllerMap_Editor> ControllerMapEditorItems {
            set { _controllerMapEditorItems = value; }
        }

        private IList<ControllerMap_Editor> ControllerMapEditorCache {
            set { _controllerMapEditorCache = value; }
        }

        private IList<ControllerMap_Editor> ControllerMapEditorHistory {
            set { _controllerMapEditorHistory = value; }
        }

        private IList<ControllerMapLayoutManager_RuleSet_Editor> LayoutManagerRuleSets {
            set { _layoutManagerRuleSets = value; }
        }

        private IList<ControllerMapEnabler_RuleSet_Editor> EnablerRuleSets {
            set { _enablerRuleSets = value; }
        }

        /// <summary>
        /// Returns null on a new instance because the constructor leaves _configVars unassigned.
        /// </summary>
        public ConfigVars ConfigVars {
            get { return this._configVars; }
        }
        /// <summary>
        /// Hands out the same list object, only typed as IEnumerable, so callers see later changes
        /// to InputMapCategories.
        /// </summary>
        internal IEnumerable<InputMapCategory> AllInputMapCategories {
            get { return InputMapCategories; }
        }

        /// <summary>
        /// The field initializers above still run before this empty body.
        /// </summary>
        public UserData() {}

        /// <summary>
        /// Gets a copy of the action list.
        /// </summary>
        public List<InputAction> GetActions_Copy() {
            // FindAll with a predicate that accepts every item builds a new List holding every
            // action in order, so adding to or removing from the result leaves _actions unchanged.
            return _actions.FindAll(item => true);
        }

        /// <summary>
        /// Gets a copy of the input behavior list.
        /// </summary>
        public List<InputBehavior> GetInputBehaviors_Copy() {
            // Same approach as GetActions_Copy: the returned list is separate from
            // _inputBehaviors.
            return _inputBehaviors.FindAll(item => true);
        }

        /// <summary>
        /// The number of players. This is always 1 more than the length of the playerNames array.
        /// </summary>
        public int playerCount { get { return playerNames.Length + 1; } }

        // Gets a copy of the name array.
        public string[] GetPlayerNames() {
            // LINQ ToArray makes a new array, so writing to it leaves playerNames intact; with two
            // names it has length 2 while playerCount is 3.
            return playerNames.ToArray();
        }

    }
}
