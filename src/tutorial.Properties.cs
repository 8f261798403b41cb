public partial class tutorial : uScriptLogic
{
    /// <summary>
    /// Reads the enabled flag of the PlayerControl on the object held in
    /// property_enabled_Detox_ScriptEditor_Parameter_Instance_90. The component is looked up again
    /// on every call, so a PlayerControl added or removed since the last call is noticed.
    /// </summary>
    private bool property_enabled_Detox_ScriptEditor_Parameter_enabled_90_Get_Refresh()
    {
        PlayerControl component = property_enabled_Detox_ScriptEditor_Parameter_Instance_90.GetComponent<PlayerControl>();
        // GetComponent yields null when the object carries no PlayerControl. That case skips the
        // read and falls through to the fallback below.
        if (null != component)
        {
            return component.enabled;
        }
        // The fallback is false, which is the same result as a PlayerControl that is present but
        // disabled, so callers can't tell the two cases apart.
        return false;
    }

    /// <summary>
    /// Pushes the cached property_enabled_Detox_ScriptEditor_Parameter_enabled_90 value into the
    /// live component. For example, a field holding false disables the PlayerControl, and the
    /// matching getter then returns false.
    /// </summary>
    private void property_enabled_Detox_ScriptEditor_Parameter_enabled_90_Set_Refresh()
    {
        PlayerControl component = property_enabled_Detox_ScriptEditor_Parameter_Instance_90.GetComponent<PlayerControl>();
        // With no PlayerControl the write is dropped silently. The cached field keeps its value,
        // and no error is raised.
        if (null != component)
        {
            component.enabled = property_enabled_Detox_ScriptEditor_Parameter_enabled_90;
        }
    }

    /// <summary>
    /// scareEvent is reached through the type name, so it is a static member of LevelManager. No
    /// instance lookup or null check is needed, and every LevelManager shares this one value.
    /// </summary>
    private bool property_scareEvent_Detox_ScriptEditor_Parameter_scareEvent_97_Get_Refresh()
    {
        return LevelManager.scareEvent;
    }

    /// <summary>
    /// Unlike the instance-based setters in this class, this write never depends on a component
    /// being found. The new value is seen by every reader of LevelManager.scareEvent.
    /// </summary>
    private void property_scareEvent_Detox_ScriptEditor_Parameter_scareEvent_97_Set_Refresh()
    {
        LevelManager.scareEvent = property_scareEvent_Detox_ScriptEditor_Parameter_scareEvent_97;
    }

    /// <summary>
    /// Reads ghostPower from the LevelManager on Instance_105. Each numbered pair uses its own
    /// Instance field, so pairs with different numbers may point at different objects even though
    /// they read the same member.
    /// </summary>
    private int property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_105_Get_Refresh()
    {
        LevelManager component = property_ghostPower_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<LevelManager>();
        if (null != component)
        {
            return component.ghostPower;
        }
        // The fallback is 0 when no LevelManager is attached. A real ghostPower of 0 returns the
        // same value.
        return 0;
    }

    /// <summary>
    /// Example: with the _105 field holding 3 and a LevelManager present, ghostPower becomes 3 and
    /// the _105 getter then returns 3. With no LevelManager, nothing changes.
    /// </summary>
    private void property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_105_Set_Refresh()
    {
        LevelManager component = property_ghostPower_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<LevelManager>();
        if (null != component)
        {
            component.ghostPower = property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_105;
        }
    }

    /// <summary>
    /// Same read as the _105 getter, but bound to Instance_122. The two pairs share no state beyond
    /// whatever object they happen to point at.
    /// </summary>
    private int property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_122_Get_Refresh()
    {
        LevelManager component = property_ghostPower_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<LevelManager>();
        if (null != component)
        {
            return component.ghostPower;
        }
        return 0;
    }

    /// <summary>
    /// Writes the _122 field into the LevelManager found on Instance_122. The lookup here is
    /// independent of any earlier getter call.
    /// </summary>
    private void property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_122_Set_Refresh()
    {
        LevelManager component = property_ghostPower_Detox_ScriptEditor_Parameter_Instance_122.GetComponent<LevelManager>();
        if (null != component)
        {
            component.ghostPower = property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_122;
        }
    }

    /// <summary>
    /// Reads the dashing flag from the Dash component on Instance_127, returning false when no Dash
    /// is attached.
    /// </summary>
    private bool property_dashing_Detox_ScriptEditor_Parameter_dashing_127_Get_Refresh()
    {
        Dash component = property_dashing_Detox_ScriptEditor_Parameter_Instance_127.GetComponent<Dash>();
        if (null != component)
        {
            return component.dashing;
        }
        return false;
    }

    /// <summary>
    /// Copies the _127 field into Dash.dashing. The field is only read here, so it must already
    /// hold the wanted value when this runs.
    /// </summary>
    private void property_dashing_Detox_ScriptEditor_Parameter_dashing_127_Set_Refresh()
    {
        Dash component = property_dashing_Detox_ScriptEditor_Parameter_Instance_127.GetComponent<Dash>();
        if (null != component)
        {
            component.dashing = property_dashing_Detox_ScriptEditor_Parameter_dashing_127;
        }
    }

    /// <summary>
    /// Same Dash read as the _127 getter, against Instance_133. The numeric suffix is the only
    /// thing separating these copies, so editing one pair leaves the others as they were.
    /// </summary>
    private bool property_dashing_Detox_ScriptEditor_Parameter_dashing_133_Get_Refresh()
    {
        Dash component = property_dashing_Detox_ScriptEditor_Parameter_Instance_133.GetComponent<Dash>();
        if (null != component)
        {
            return component.dashing;
        }
        return false;
    }

    /// <summary>
    /// Writes the _133 field into the Dash on Instance_133. The write is skipped when that object
    /// has no Dash.
    /// </summary>
    private void property_dashing_Detox_ScriptEditor_Parameter_dashing_133_Set_Refresh()
    {
        Dash component = property_dashing_Detox_ScriptEditor_Parameter_Instance_133.GetComponent<Dash>();
        if (null != component)
        {
            component.dashing = property_dashing_Detox_ScriptEditor_Parameter_dashing_133;
        }
    }

    /// <summary>
    /// Dash read for Instance_136. A false result covers both "not dashing" and "no Dash
    /// component".
    /// </summary>
    private bool property_dashing_Detox_ScriptEditor_Parameter_dashing_136_Get_Refresh()
    {
        Dash component = property_dashing_Detox_ScriptEditor_Parameter_Instance_136.GetComponent<Dash>();
        if (null != component)
        {
            return component.dashing;
        }
        return false;
    }

    /// <summary>
    /// Setter for the _136 pair. It performs its own component lookup rather than reusing the
    /// getter's result.
    /// </summary>
    private void property_dashing_Detox_ScriptEditor_Parameter_dashing_136_Set_Refresh()
    {
        Dash component = property_dashing_Detox_ScriptEditor_Parameter_Instance_136.GetComponent<Dash>();
        if (null != component)
        {
            component.dashing = property_dashing_Detox_ScriptEditor_Parameter_dashing_136;
        }
    }

    /// <summary>
    /// Dash read for Instance_148, using the same null check and false fallback as the other
    /// dashing getters.
    /// </summary>
    private bool property_dashing_Detox_ScriptEditor_Parameter_dashing_148_Get_Refresh()
    {
        Dash component = property_dashing_Detox_ScriptEditor_Parameter_Instance_148.GetComponent<Dash>();
        if (null != component)
        {
            return component.dashing;
        }
        return false;
    }

    /// <summary>
    /// Writes the _148 field into Dash.dashing. When no Dash is found, the component is left
    /// untouched.
    /// </summary>
    private void property_dashing_Detox_ScriptEditor_Parameter_dashing_148_Set_Refresh()
    {
        Dash component = property_dashing_Detox_ScriptEditor_Parameter_Instance_148.GetComponent<Dash>();
        if (null != component)
        {
            component.dashing = property_dashing_Detox_ScriptEditor_Parameter_dashing_148;
        }
    }

    /// <summary>
    /// Reads ghostPower through Instance_154 and returns 0 when no LevelManager is present.
    /// </summary>
    private int property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_154_Get_Refresh()
    {
        LevelManager component = property_ghostPower_Detox_ScriptEditor_Parameter_Instance_154.GetComponent<LevelManager>();
        if (null != component)
        {
            return component.ghostPower;
        }
        return 0;
    }

    /// <summary>
    /// Overwrites ghostPower with the _154 field. Assigning 5, for example, replaces the current
    /// value rather than adding to it.
    /// </summary>
    private void property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_154_Set_Refresh()
    {
        LevelManager component = property_ghostPower_Detox_ScriptEditor_Parameter_Instance_154.GetComponent<LevelManager>();
        if (null != component)
        {
            component.ghostPower = property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_154;
        }
    }

    /// <summary>
    /// Dash read for Instance_155.
    /// </summary>
    private bool property_dashing_Detox_ScriptEditor_Parameter_dashing_155_Get_Refresh()
    {
        Dash component = property_dashing_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<Dash>();
        if (null != component)
        {
            return component.dashing;
        }
        return false;
    }

    /// <summary>
    /// Dash write for the _155 pair. It is guarded by the same null check as the getter.
    /// </summary>
    private void property_dashing_Detox_ScriptEditor_Parameter_dashing_155_Set_Refresh()
    {
        Dash component = property_dashing_Detox_ScriptEditor_Parameter_Instance_155.GetComponent<Dash>();
        if (null != component)
        {
            component.dashing = property_dashing_Detox_ScriptEditor_Parameter_dashing_155;
        }
    }

    /// <summary>
    /// Dash read for Instance_159, falling back to false.
    /// </summary>
    private bool property_dashing_Detox_ScriptEditor_Parameter_dashing_159_Get_Refresh()
    {
        Dash component = property_dashing_Detox_ScriptEditor_Parameter_Instance_159.GetComponent<Dash>();
        if (null != component)
        {
            return component.dashing;
        }
        return false;
    }

    /// <summary>
    /// Copies the _159 field into Dash.dashing on Instance_159 when a Dash exists.
    /// </summary>
    private void property_dashing_Detox_ScriptEditor_Parameter_dashing_159_Set_Refresh()
    {
        Dash component = property_dashing_Detox_ScriptEditor_Parameter_Instance_159.GetComponent<Dash>();
        if (null != component)
        {
            component.dashing = property_dashing_Detox_ScriptEditor_Parameter_dashing_159;
        }
    }

    /// <summary>
    /// Dash read for Instance_160. Like every getter in this class, it leaves the cached field
    /// unchanged and only returns the value.
    /// </summary>
    private bool property_dashing_Detox_ScriptEditor_Parameter_dashing_160_Get_Refresh()
    {
        Dash component = property_dashing_Detox_ScriptEditor_Parameter_Instance_160.GetComponent<Dash>();
        if (null != component)
        {
            return component.dashing;
        }
        return false;
    }

    /// <summary>
    /// Dash write for the _160 pair. It is the only place where that field reaches the component.
    /// </summary>
    private void property_dashing_Detox_ScriptEditor_Parameter_dashing_160_Set_Refresh()
    {
        Dash component = property_dashing_Detox_ScriptEditor_Parameter_Instance_160.GetComponent<Dash>();
        if (null != component)
        {
            component.dashing = property_dashing_Detox_ScriptEditor_Parameter_dashing_160;
        }
    }

    /// <summary>
    /// ghostPower read for Instance_162, with a fallback of 0.
    /// </summary>
    private int property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_162_Get_Refresh()
    {
        LevelManager component = property_ghostPower_Detox_ScriptEditor_Parameter_Instance_162.GetComponent<LevelManager>();
        if (null != component)
        {
            return component.ghostPower;
        }
        return 0;
    }

    /// <summary>
    /// Writes the _162 field into the LevelManager on Instance_162, or does nothing when that
    /// object has none.
    /// </summary>
    private void property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_162_Set_Refresh()
    {
        LevelManager component = property_ghostPower_Detox_ScriptEditor_Parameter_Instance_162.GetComponent<LevelManager>();
        if (null != component)
        {
            component.ghostPower = property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_162;
        }
    }

    /// <summary>
    /// ghostPower read for Instance_167.
    /// </summary>
    private int property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_167_Get_Refresh()
    {
        LevelManager component = property_ghostPower_Detox_ScriptEditor_Parameter_Instance_167.GetComponent<LevelManager>();
        if (null != component)
        {
            return component.ghostPower;
        }
        return 0;
    }

    /// <summary>
    /// ghostPower write for the _167 pair. Negative or large values pass through unchecked, because
    /// no range is enforced here.
    /// </summary>
    private void property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_167_Set_Refresh()
    {
        LevelManager component = property_ghostPower_Detox_ScriptEditor_Parameter_Instance_167.GetComponent<LevelManager>();
        if (null != component)
        {
            component.ghostPower = property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_167;
        }
    }

    /// <summary>
    /// ghostPower read for Instance_171, using the same lookup, null check and 0 fallback as the
    /// other ghostPower getters.
    /// </summary>
    private int property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_171_Get_Refresh()
    {
        LevelManager component = property_ghostPower_Detox_ScriptEditor_Parameter_Instance_171.GetComponent<LevelManager>();
        if (null != component)
        {
            return component.ghostPower;
        }
        return 0;
    }

    /// <summary>
    /// Pushes the _171 field into ghostPower when a LevelManager is found.
    /// </summary>
    private void property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_171_Set_Refresh()
    {
        LevelManager component = property_ghostPower_Detox_ScriptEditor_Parameter_Instance_171.GetComponent<LevelManager>();
        if (null != component)
        {
            component.ghostPower = property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_171;
        }
    }

    /// <summary>
    /// ghostPower read for Instance_174.
    /// </summary>
    private int property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_174_Get_Refresh()
    {
        LevelManager component = property_ghostPower_Detox_ScriptEditor_Parameter_Instance_174.GetComponent<LevelManager>();
        if (null != component)
        {
            return component.ghostPower;
        }
        return 0;
    }

    /// <summary>
    /// ghostPower write for the _174 pair, silently skipped when no LevelManager is attached.
    /// </summary>
    private void property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_174_Set_Refresh()
    {
        LevelManager component = property_ghostPower_Detox_ScriptEditor_Parameter_Instance_174.GetComponent<LevelManager>();
        if (null != component)
        {
            component.ghostPower = property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_174;
        }
    }

    /// <summary>
    /// Dash read for Instance_175, returning false when no Dash is attached.
    /// </summary>
    private bool property_dashing_Detox_ScriptEditor_Parameter_dashing_175_Get_Refresh()
    {
        Dash component = property_dashing_Detox_ScriptEditor_Parameter_Instance_175.GetComponent<Dash>();
        if (null != component)
        {
            return component.dashing;
        }
        return false;
    }

    /// <summary>
    /// Copies the _175 field into Dash.dashing on Instance_175.
    /// </summary>
    private void property_dashing_Detox_ScriptEditor_Parameter_dashing_175_Set_Refresh()
    {
        Dash component = property_dashing_Detox_ScriptEditor_Parameter_Instance_175.GetComponent<Dash>();
        if (null != component)
        {
            component.dashing = property_dashing_Detox_ScriptEditor_Parameter_dashing_175;
        }
    }

    /// <summary>
    /// ghostPower read for Instance_178.
    /// </summary>
    private int property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_178_Get_Refresh()
    {
        LevelManager component = property_ghostPower_Detox_ScriptEditor_Parameter_Instance_178.GetComponent<LevelManager>();
        if (null != component)
        {
            return component.ghostPower;
        }
        return 0;
    }

    /// <summary>
    /// ghostPower write for the _178 pair. If several pairs point at the same LevelManager, the
    /// last setter to run decides the stored value.
    /// </summary>
    private void property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_178_Set_Refresh()
    {
        LevelManager component = property_ghostPower_Detox_ScriptEditor_Parameter_Instance_178.GetComponent<LevelManager>();
        if (null != component)
        {
            component.ghostPower = property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_178;
        }
    }

    /// <summary>
    /// ghostPower read for Instance_181, falling back to 0.
    /// </summary>
    private int property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_181_Get_Refresh()
    {
        LevelManager component = property_ghostPower_Detox_ScriptEditor_Parameter_Instance_181.GetComponent<LevelManager>();
        if (null != component)
        {
            return component.ghostPower;
        }
        return 0;
    }

    /// <summary>
    /// Writes the _181 field into ghostPower when a LevelManager is present.
    /// </summary>
    private void property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_181_Set_Refresh()
    {
        LevelManager component = property_ghostPower_Detox_ScriptEditor_Parameter_Instance_181.GetComponent<LevelManager>();
        if (null != component)
        {
            component.ghostPower = property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_181;
        }
    }

    /// <summary>
    /// Dash read for Instance_182.
    /// </summary>
    private bool property_dashing_Detox_ScriptEditor_Parameter_dashing_182_Get_Refresh()
    {
        Dash component = property_dashing_Detox_ScriptEditor_Parameter_Instance_182.GetComponent<Dash>();
        if (null != component)
        {
            return component.dashing;
        }
        return false;
    }

    /// <summary>
    /// Dash write for the _182 pair, skipped when no Dash is attached.
    /// </summary>
    private void property_dashing_Detox_ScriptEditor_Parameter_dashing_182_Set_Refresh()
    {
        Dash component = property_dashing_Detox_ScriptEditor_Parameter_Instance_182.GetComponent<Dash>();
        if (null != component)
        {
            component.dashing = property_dashing_Detox_ScriptEditor_Parameter_dashing_182;
        }
    }

    /// <summary>
    /// ghostPower read for Instance_185.
    /// </summary>
    private int property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_185_Get_Refresh()
    {
        LevelManager component = property_ghostPower_Detox_ScriptEditor_Parameter_Instance_185.GetComponent<LevelManager>();
        if (null != component)
        {
            return component.ghostPower;
        }
        return 0;
    }

    /// <summary>
    /// Writes the _185 field into the LevelManager on Instance_185.
    /// </summary>
    private void property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_185_Set_Refresh()
    {
        LevelManager component = property_ghostPower_Detox_ScriptEditor_Parameter_Instance_185.GetComponent<LevelManager>();
        if (null != component)
        {
            component.ghostPower = property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_185;
        }
    }

    /// <summary>
    /// ghostPower read for Instance_188, with a fallback of 0.
    /// </summary>
    private int property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_188_Get_Refresh()
    {
        LevelManager component = property_ghostPower_Detox_ScriptEditor_Parameter_Instance_188.GetComponent<LevelManager>();
        if (null != component)
        {
            return component.ghostPower;
        }
        return 0;
    }

    /// <summary>
    /// ghostPower write for the _188 pair. The value in the field is copied as is.
    /// </summary>
    private void property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_188_Set_Refresh()
    {
        LevelManager component = property_ghostPower_Detox_ScriptEditor_Parameter_Instance_188.GetComponent<LevelManager>();
        if (null != component)
        {
            component.ghostPower = property_ghostPower_Detox_ScriptEditor_Parameter_ghostPower_188;
        }
    }

    /// <summary>
    /// Dash read for Instance_189, returning false when no Dash is attached.
    /// </summary>
    private bool property_dashing_Detox_ScriptEditor_Parameter_dashing_189_Get_Refresh()
    {
        Dash component = property_dashing_Detox_ScriptEditor_Parameter_Instance_189.GetComponent<Dash>();
        if (null != component)
        {
            return component.dashing;
        }
        return false;
    }

    /// <summary>
    /// Copies the _189 field into Dash.dashing when a Dash exists.
    /// </summary>
    private void property_dashing_Detox_ScriptEditor_Parameter_dashing_189_Set_Refresh()
    {
        Dash component = property_dashing_Detox_ScriptEditor_Parameter_Instance_189.GetComponent<Dash>();
        if (null != component)
        {
            component.dashing = property_dashing_Detox_ScriptEditor_Parameter_dashing_189;
        }
    }

    /// <summary>
    /// scareEventCount is reached through a LevelManager instance on Instance_197, unlike the
    /// static scareEvent. It can therefore differ between LevelManagers, while scareEvent stays
    /// shared.
    /// </summary>
    private int property_scareEventCount_Detox_ScriptEditor_Parameter_scareEventCount_197_Get_Refresh()
    {
        LevelManager component = property_scareEventCount_Detox_ScriptEditor_Parameter_Instance_197.GetComponent<LevelManager>();
        if (null != component)
        {
            return component.scareEventCount;
        }
        // Returns 0 both when no LevelManager is attached and when the count really is zero.
        return 0;
    }

    /// <summary>
    /// Writes the _197 field into scareEventCount. Setting 2, for example, overwrites the count
    /// rather than incrementing it, so any counting must happen before this call.
    /// </summary>
    private void property_scareEventCount_Detox_ScriptEditor_Parameter_scareEventCount_197_Set_Refresh()
    {
        LevelManager component = property_scareEventCount_Detox_ScriptEditor_Parameter_Instance_197.GetComponent<LevelManager>();
        if (null != component)
        {
            component.scareEventCount = property_scareEventCount_Detox_ScriptEditor_Parameter_scareEventCount_197;
        }
    }
}
