/*
 * Wraps a managed delegate as a Java-side service creator, so a lambda can build a service from
 * the application context.
 */
using System;
using Android.Content;

namespace NorvoRoBinding.Additions
{
    public class InlineServiceCreator : Java.Lang.Object, Com.Lorvinix.Norvoro.LorvinixServices.IServiceCreator
    {
        private readonly Func<Context, Java.Lang.Object> m_fnCreate;

		public InlineServiceCreator(Func<Context, Java.Lang.Object> fnCreate)
		{
			m_fnCreate = fnCreate;
		}

		public Java.Lang.Object Create(Context appContext)
		{
            return m_fnCreate(appContext);
		}
    }
}
