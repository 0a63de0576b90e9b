using UnityEngine;
using UnityEngine.UI;
using System;
using System.Collections.Generic;

using FM.Graphics;

namespace FM.UI
{
    /// <summary>
    /// Provides position-related data and helper functions.
    /// Builds a lookup table of which roles are available for each position based on the position-role mappings data set up in the editor.
    /// </summary>
    public class FMPositionHelper : BRARARIO.Core.ManualSingleton<FMPositionHelper>, ISerializationCallbackReceiver
    {
        /// <summary>
        /// Unity stores these as integers, so inserting or reordering members shifts saved
        /// mappings; bit n of a PositionMask stands for the member with value n.
        /// </summary>
        public enum PositionID
        {
            /// <summary>
            /// None is 0, so it owns mask bit 0 and is what an unset field holds.
            /// </summary>
            None,

            // Goalkeepers
            GK, 

            // Defenders
            DR, DCR, DC, DCL, DL, 
            
            // Defensive midfielders
            WBR, DMR, DMC, DML, WBL, 
            
            // Midfielders
            MR, MCR, MC, MCL, ML, 
            
            // Attacking midfielders
            AMR, AMCR, AMC, AMCL, AML, 
            
            // Strikers
            STR, ST, STL,

            // Define additional position identifiers for the Role/Duty diagram which doesn't follow the standard formation layout
            S1,     S2,     S3,     S4,     S5, 
            S6,     S7,     S8,     S9,     S10, 
            S11,    S12, 

            // Used for counting the number of entries in the enumeration
            Count,

            // The first position on the pitch that doesn't exist in a real formation. Used when drawing role/duty diagram.
            StartOfNonPlayingPositions = S1,
        }

        public enum RoleID
        {
            /// <summary>
            /// None is 0, so a new mapping entry starts with no role.
            /// </summary>
            None,

            // Goalkeeper
            GK, SK,
            
            // Defender
            FB, WB, NFB, CWB, IWB, CD, L, BPD, NCB, WCB,

            // Defensive Midfielder
            DM, DLP, BWM,

            // Attacking Midfielder
            A, HB, RGA, RP, SV, WM, W, DW, WP, IW, CM, BBM, MEZ, CAR, AP, IF, T, WT, RMD, AM, EG, SS,

            // Striker
            DLF, AF, TF, P, CF, PF, F9,
            
            // Count of roles
            Count,
        }

        public enum DutyID
        {
            /// <summary>
            /// None and Count have no colour, so GetColour logs a warning for them and returns
            /// white.
            /// </summary>
            None,

            // Defensive
            De, 

            // Defence Support
            St, Co, Su, 

            // Attack Support
            Au, At,

            /// <summary>
            /// Count must stay last because the role-duty lookup is sized by RoleID.Count.
            /// </summary>
            Count,
        }

        /// <summary>
        /// Serializable so the editor can store and edit these entries inside the mappings array.
        /// </summary>
        [Serializable]
        public class PositionRoleMapping
        {
            public PositionID position;
            public List<RoleID> roles = new List<RoleID>();
        }

        [Serializable]
        public class RoleDutyMapping
        {
            public RoleID role;
            public List<DutyID> duties = new List<DutyID>();
        }

        // Position role mappings
        [SerializeField]
        private PositionRoleMapping[] m_positionRoleMappings = { };

        // Role duty mappings
        [SerializeField]
        private RoleDutyMapping[] m_roleDutyMappings = { };


        // Colours of positions
        [SerializeField] 
        public Color m_goalkeeperColor = Color.white;
        [SerializeField] 
        public Color m_defenderColor = Color.white;
        [SerializeField]
        public Color m_defensiveMidColor = Color.white;
        [SerializeField]
        public Color m_midfieldColor = Color.white;
        [SerializeField]
        public Color m_attackingMidColor = Color.white;
        [SerializeField]
        public Color m_forwardColor = Color.white;

        // Look-up for which roles are available for a given position
        private List<RoleID>[] m_positionRoleMappingsLookup = new List<RoleID>[(int)PositionID.Count];
        /// <summary>
        /// Nothing to write back, as the lookups are rebuilt from the serialized mappings after
        /// each load.
        /// </summary>
        public void OnBeforeSerialize()
        {
        }

        // Look-up for which duties are available for a given role
        private List<DutyID>[] m_roleDutyMappingsLookup = new List<DutyID>[(int)RoleID.Count];
        /// <summary>
        /// Runs after Unity loads the fields, so the lookups always match the last deserialized
        /// mappings. Runtime edits to the mapping arrays are not seen until the next load.
        /// </summary>
        public void OnAfterDeserialize()
        {
            // Recreated rather than cleared so a position dropped from the mappings does not keep
            // its old roles. Positions with no entry stay null, and a repeated position keeps its
            // last entry.
            m_positionRoleMappingsLookup = new List<RoleID>[(int)PositionID.Count];

            // Loop through all position entries
            foreach (PositionRoleMapping positionRoleMapping in m_positionRoleMappings)
            {
                // Create a new list to store the available roles
                List<RoleID> roles = new List<RoleID>();

                // Loop through the mapped roles
                foreach (RoleID role in positionRoleMapping.roles)
                {
                    // Add this role to the list
                    roles.Add(role);
                }

                // Add this position into the lookup table
                m_positionRoleMappingsLookup[(int)positionRoleMapping.position] = roles;
            }

            // Now do the same for the role duty lookup

            m_roleDutyMappingsLookup = new List<DutyID>[(int)RoleID.Count];

            // Loop through all role entries
            foreach (RoleDutyMapping roleDutyMapping in m_roleDutyMappings)
            {
                // Create a new list to store the available duties
                List<DutyID> duties = new List<DutyID>();

                // Loop through the mapped duties
                foreach (DutyID duty in roleDutyMapping.duties)
                {
                    // Add this duty to the list
                    duties.Add(duty);
                }

                // Add this role into the lookup table
                m_roleDutyMappingsLookup[(int)roleDutyMapping.role] = duties;
            }
        }
        
        /// <summary>
        /// Returns a list of roles that are available for a given position
        /// </summary>
        public List<RoleID> GetAvailableRoles(PositionID position)
        {
            // Make sure it's a valid position
            if(position >= PositionID.Count)
            {
                // Post a console warning and return null
                Debug.LogWarning("Requesting roles for invalid position: " + position);
                // Positions with no mapping also return null, so callers must handle null either
                // way.
                return null;
            }

            // Return the relevant position data
            return m_positionRoleMappingsLookup[(int)position];
        }

        /// <summary>
        /// Returns a list of Duties that are available for a given role
        /// </summary>
        public List<DutyID> GetAvailableDuties(RoleID role)
        {
            // Make sure it's a valid role
            if(role >= RoleID.Count)
            {
                // Post a console warning and return null
                Debug.LogWarning("Requesting duties for invalid role: " + role);
                // Roles with no mapping also return null. A non-null result is the lookup's own
                // list, so changing it changes what later callers get.
                return null;
            }

            // Return the relevant role data
            return m_roleDutyMappingsLookup[(int)role];
        }

        /// <summary>
        /// Returns the relevant colour for a position
        /// </summary>
        public Color GetColour(PositionID position)
        {
            // Make sure it's a valid position
            if(position >= PositionID.Count)
            {
                // Post a console warning and return white as an error colour
                Debug.LogWarning("Requesting colour for invalid position: " + position);
                // White doubles as the error colour here and in the default case, so it cannot be
                // told apart from a position set to white.
                return Color.white;
            }            

            // Check the position and return the relevant colour
            switch(position)
            {
                case PositionID.GK: 
                    return m_goalkeeperColor;

                case PositionID.DR:
                case PositionID.DCR:
                case PositionID.DC:
                case PositionID.DCL:
                case PositionID.DL:
                    return m_defenderColor;

                case PositionID.WBR:
                case PositionID.DMR:
                case PositionID.DMC:
                case PositionID.DML:
                case PositionID.WBL:
                    return m_defensiveMidColor;

                case PositionID.MR:
                case PositionID.MCR:
                case PositionID.MC:
                case PositionID.MCL:
                case PositionID.ML:
                    return m_midfieldColor;

                case PositionID.AMR:
                case PositionID.AMCR:
                case PositionID.AMC:
                case PositionID.AMCL:
                case PositionID.AML:
                    return m_attackingMidColor;

                case PositionID.STR:
                case PositionID.ST:
                case PositionID.STL:
                    return m_forwardColor;

                // Reached by None and the diagram-only positions S1 to S12.
                default: 
                    // Post a console warning and return white as an error colour
                    Debug.LogWarning("Requesting colour for unshaded position: " + position);
                    return Color.white;
            }
        }

        /// <summary>
        /// Returns the relevant colour for a duty
        /// </summary>
        public Color GetColour(DutyID duty)
        {
            // Check the duty and return the relevant colour
            switch (duty)
            {
                case DutyID.De:
                    return m_defenderColor;

                case DutyID.St:
                case DutyID.Co:
                case DutyID.Su:
                    return m_midfieldColor;

                case DutyID.Au:
                case DutyID.At:
                    return m_forwardColor;

                // Reached by None and Count.
                default:
                    // Post a console warning and return white as an error colour
                    Debug.LogWarning("Requesting colour for invalid duty: " + duty);
                    return Color.white;
            }
        }

        /// <summary>
        /// Returns the PositionID of the highest reachable position based on a PositionMask.
        /// </summary>
        public static PositionID PosMaskToPosID(PositionMask posMask)
        {
            // Make sure there's at least one position set
            if(posMask == PositionMask.None)
            {
                // Throw an exception
                throw new ArgumentException("PosMaskToPosID() requires a non-zero mask.");
            }

            // Loop through all positions
            for(int i = 0; i != (int)PositionID.Count; ++i)
            {
                // Grab the mask value for this position
                ulong thisMask = 1UL << i;

                // Compare the masks
                if((((ulong)posMask) & thisMask) != 0)
                {
                    // Bits are scanned from 0 upward, so the lowest set bit wins. A mask of 20
                    // (bits 2 and 4) returns DR (2), and a mask with bit 0 set returns None.
                    return (PositionID)i;
                }
            }

            // No position found. 
            return PositionID.None;
        }

        /// <summary>
        /// Returns the relevant position mask for a particular position ID.
        /// </summary>
        public static PositionMask PosIDToPosMask(PositionID posID)
        {
            if (posID >= PositionID.Count)
            {
                // Throw an exception
                throw new ArgumentException("PosIDToPosMask() supplied with out-of-range PositionID: " + posID + ".");
            }

            // The mask is one bit at the position's value, so DC (4) gives 16 and GK (1) gives 2.
            return (PositionMask)(1UL << (int)posID);
        }
    }
}
