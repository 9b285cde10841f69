// Unity's part: start the application.
new JalrobexApp().Start();
