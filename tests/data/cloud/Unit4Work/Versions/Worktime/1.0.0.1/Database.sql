Worktime 1.0.0.1 database script
