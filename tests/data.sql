INSERT INTO igreja VALUES (1, 'Igreja Central');
INSERT INTO distrito VALUES (1, 'Norte', 1), (2, 'Sul', 1);
INSERT INTO coordenacao VALUES (1, 'Coord A', 1), (2, 'Coord B', 2);
INSERT INTO supervisao VALUES (1, 'Sup A', 1), (2, 'Sup B', 2);
INSERT INTO celula VALUES (1, 'Alfa', 1), (2, 'Beta', 2), (3, 'Gama', 2);
INSERT INTO membro VALUES (1, 'Ana', LAST_DAY(CURDATE()) - INTERVAL 30 YEAR, 1), (2, 'Bruno', CURDATE() - INTERVAL 483 MONTH, 1),
  (3, 'Carla', CURDATE() - INTERVAL DAY(CURDATE()) - 1 DAY - INTERVAL 20 YEAR, 2), (4, 'Diego', '1990-02-10', 1),
  (5, 'Elisa', '1985-07-05', 2), (6, 'Fabio', CURDATE() - INTERVAL 485 MONTH, 1);
INSERT INTO evento VALUES (1, 'Retiro', '2026-03-01'), (2, 'Congresso', '2026-03-01');
INSERT INTO turma VALUES (1, 'Batismo'), (2, 'Lideres');
INSERT INTO inscricao VALUES (1, 1, NULL), (3, 1, NULL), (2, 2, NULL), (4, NULL, 1), (5, NULL, 1), (6, NULL, 2);
INSERT INTO reuniao VALUES (1, 1, '2026-01-07'), (2, 1, '2026-01-14'), (3, 2, '2026-02-04'), (4, NULL, '2026-01-11'), (5, NULL, '2026-02-08'), (6, NULL, '2026-02-15'), (7, 1, '2026-02-11');
INSERT INTO presenca VALUES (1, 1), (1, 2), (1, 4), (2, 1), (3, 3), (3, 5), (4, 1), (4, 3), (5, 1), (6, 2), (6, 3), (6, 4), (7, 6);
INSERT INTO pontuacao VALUES (1, '2026-01-01', 12), (1, '2026-02-01', 10), (2, '2026-01-01', 20), (3, '2026-01-01', 3);
